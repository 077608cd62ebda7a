/*
 * Wraps a Firebird view of class sessions as a dOOdads entity that can be loaded and read, but
 * that builds no insert, update or delete commands. Column, property and string-property names are
 * kept as constants in nested classes. Each typed property reads or writes its column through the
 * base Get/Set helpers, keyed by ColumnNames. The s_ properties expose the same columns as text,
 * turning a null column into an empty string and an empty string back into null. Filters and
 * aggregates are registered on base.Query by reading properties on Where and Aggregate, and that
 * is the same Query object LoadAll loads from. WhereClauseReset, AggregateClauseReset and
 * FlushData clear that state between queries.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// The class is abstract, so callers work with a derived class. Every typed property is
	/// virtual, so that class can override the reads and writes. The s_ setters assign through
	/// those same properties, so an override also sees values that arrive as text.
	/// </summary>
	public abstract class _CLASSSESSIONSVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Sets both the query source and the mapping name used by the base entity to the same view
		/// name. Every query built through base.Query in this class therefore targets that one
		/// object.
		/// </summary>
		public _CLASSSESSIONSVIEW()
		{
			this.QuerySource = "CLASSSESSIONSVIEW";
			this.MappingName = "CLASSSESSIONSVIEW";
		}

		#region LoadAll

		/// <summary>
		/// Passes back the bool from base.Query.Load unchanged. The conditions applied are whatever
		/// Where and Aggregate have already added to this same Query object. Set them up before
		/// this call, and reset them before reusing the entity for a different load.
		/// </summary>
		public bool LoadAll()
		{
				return base.Query.Load();
		}

		#endregion
		#region Parameters

		/// <summary>
		/// Builds the Firebird parameter for each view column; the Where and Aggregate tear-offs
		/// use these. Each getter creates a new FbParameter on every call, so no two conditions
		/// share one parameter object. The types pair with the typed properties: Integer with int,
		/// BigInt with long, SmallInt with short, Numeric with decimal, TimeStamp with DateTime and
		/// VarChar with string.
		/// </summary>
		protected class Parameters 
		{
			
			public static FbParameter CLASSSESSIONID
			{
				get
				{
					// Size 0 is passed for every fixed-width type; only the VarChar parameters
					// carry a length.
					return new FbParameter("@CLASSSESSIONID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter COURSE_ID
			{
				get
				{
					return new FbParameter("@COURSE_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter COURSEVERSION
			{
				get
				{
					return new FbParameter("@COURSEVERSION", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter DOCUMENTVERSION
			{
				get
				{
					// VarChar with length 50, the same length used for COURSENUMBER and LOCATION.
					return new FbParameter("@DOCUMENTVERSION", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter TRAINER_ID
			{
				get
				{
					return new FbParameter("@TRAINER_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter STARTDATETIME
			{
				get
				{
					// TimeStamp pairs with the DateTime STARTDATETIME property; ENDDATETIME,
					// DATECREATED and DATEUPDATED use the same type.
					return new FbParameter("@STARTDATETIME", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter ENDDATETIME
			{
				get
				{
					return new FbParameter("@ENDDATETIME", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter CAPACITY
			{
				get
				{
					return new FbParameter("@CAPACITY", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter LOCATION_ID
			{
				get
				{
					return new FbParameter("@LOCATION_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter DATECREATED
			{
				get
				{
					return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DATEUPDATED
			{
				get
				{
					return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter COURSENUMBER
			{
				get
				{
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter COURSETITLE
			{
				get
				{
					// COURSETITLE has length 100, twice that of the other short text columns.
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
				}
			}
			
			public static FbParameter TRAINER
			{
				get
				{
					// TRAINER is a VarChar of 102, which differs from the 50 and 100 used by the
					// other short text columns.
					return new FbParameter("@TRAINER", FbDbType.VarChar, 102);
				}
			}
			
			public static FbParameter LOCATION
			{
				get
				{
					return new FbParameter("@LOCATION", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter HOURS
			{
				get
				{
					// Numeric is created with size 0, and no precision or scale is set here; it
					// pairs with the decimal HOURS property.
					return new FbParameter("@HOURS", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter LOCKED
			{
				get
				{
					// SmallInt pairs with the short LOCKED property.
					return new FbParameter("@LOCKED", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter ENROLLEDSTUDENTS
			{
				get
				{
					return new FbParameter("@ENROLLEDSTUDENTS", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter AVAILABLESEATS
			{
				get
				{
					// AVAILABLESEATS is BigInt and its property is long, while CAPACITY and
					// ENROLLEDSTUDENTS are Integer and int. If a column's type changes, keep the
					// parameter type and the property type paired.
					return new FbParameter("@AVAILABLESEATS", FbDbType.BigInt, 0);
				}
			}
			
			public static FbParameter NOTES
			{
				get
				{
					// NOTES has the longest length here, 2048.
					return new FbParameter("@NOTES", FbDbType.VarChar, 2048);
				}
			}
			
		}
		#endregion

		#region ColumnNames

		/// <summary>
		/// Database column names of the view. They are the keys for every Get, Set, IsColumnNull
		/// and SetColumnNull call in this class, so changing a constant's value changes which
		/// column all of those calls address.
		/// </summary>
		public class ColumnNames
		{ 
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string COURSE_ID = "COURSE_ID";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			public const string TRAINER_ID = "TRAINER_ID";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string ENDDATETIME = "ENDDATETIME";
			public const string CAPACITY = "CAPACITY";
			public const string LOCATION_ID = "LOCATION_ID";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSETITLE = "COURSETITLE";
			public const string TRAINER = "TRAINER";
			public const string LOCATION = "LOCATION";
			public const string HOURS = "HOURS";
			public const string LOCKED = "LOCKED";
			public const string ENROLLEDSTUDENTS = "ENROLLEDSTUDENTS";
			public const string AVAILABLESEATS = "AVAILABLESEATS";
			public const string NOTES = "NOTES";

			/// <summary>
			/// Looks a column name up in a table built on the first call. Every key maps to itself,
			/// because column and property names are identical here. For example,
			/// ToPropertyName("HOURS") returns "HOURS". An unknown name such as "FOO" returns null,
			/// because the Hashtable indexer gives null for a missing key. A null argument makes
			/// that indexer throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// ht is static and is only assigned while it is null, so the table is filled once
				// and then reused by every later call.
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[CLASSSESSIONID] = CLASSSESSIONID;
					ht[COURSE_ID] = COURSE_ID;
					ht[COURSEVERSION] = COURSEVERSION;
					ht[DOCUMENTVERSION] = DOCUMENTVERSION;
					ht[TRAINER_ID] = TRAINER_ID;
					ht[STARTDATETIME] = STARTDATETIME;
					ht[ENDDATETIME] = ENDDATETIME;
					ht[CAPACITY] = CAPACITY;
					ht[LOCATION_ID] = LOCATION_ID;
					ht[DATECREATED] = DATECREATED;
					ht[DATEUPDATED] = DATEUPDATED;
					ht[COURSENUMBER] = COURSENUMBER;
					ht[COURSETITLE] = COURSETITLE;
					ht[TRAINER] = TRAINER;
					ht[LOCATION] = LOCATION;
					ht[HOURS] = HOURS;
					ht[LOCKED] = LOCKED;
					ht[ENROLLEDSTUDENTS] = ENROLLEDSTUDENTS;
					ht[AVAILABLESEATS] = AVAILABLESEATS;
					ht[NOTES] = NOTES;
				
				}
				
				// The cast to string is safe here because every stored value is a string constant,
				// and a missing key returns null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all instances. It is a different field from the ht of the same name in
			/// PropertyNames.
			/// </summary>
			private static Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames

		/// <summary>
		/// Property names of the typed properties. They hold exactly the same text as the matching
		/// ColumnNames constants.
		/// </summary>
		public class PropertyNames
		{ 
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string COURSE_ID = "COURSE_ID";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			public const string TRAINER_ID = "TRAINER_ID";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string ENDDATETIME = "ENDDATETIME";
			public const string CAPACITY = "CAPACITY";
			public const string LOCATION_ID = "LOCATION_ID";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSETITLE = "COURSETITLE";
			public const string TRAINER = "TRAINER";
			public const string LOCATION = "LOCATION";
			public const string HOURS = "HOURS";
			public const string LOCKED = "LOCKED";
			public const string ENROLLEDSTUDENTS = "ENROLLEDSTUDENTS";
			public const string AVAILABLESEATS = "AVAILABLESEATS";
			public const string NOTES = "NOTES";

			/// <summary>
			/// The reverse lookup of ToPropertyName. Its table also maps each name to itself, so
			/// ToColumnName("LOCKED") returns "LOCKED" and an unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[CLASSSESSIONID] = CLASSSESSIONID;
					ht[COURSE_ID] = COURSE_ID;
					ht[COURSEVERSION] = COURSEVERSION;
					ht[DOCUMENTVERSION] = DOCUMENTVERSION;
					ht[TRAINER_ID] = TRAINER_ID;
					ht[STARTDATETIME] = STARTDATETIME;
					ht[ENDDATETIME] = ENDDATETIME;
					ht[CAPACITY] = CAPACITY;
					ht[LOCATION_ID] = LOCATION_ID;
					ht[DATECREATED] = DATECREATED;
					ht[DATEUPDATED] = DATEUPDATED;
					ht[COURSENUMBER] = COURSENUMBER;
					ht[COURSETITLE] = COURSETITLE;
					ht[TRAINER] = TRAINER;
					ht[LOCATION] = LOCATION;
					ht[HOURS] = HOURS;
					ht[LOCKED] = LOCKED;
					ht[ENROLLEDSTUDENTS] = ENROLLEDSTUDENTS;
					ht[AVAILABLESEATS] = AVAILABLESEATS;
					ht[NOTES] = NOTES;
				
				}
				
				return (string)ht[propertyName];
			}

			private static Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the text properties. Each is the property name with an s_ prefix, so CAPACITY
		/// becomes s_CAPACITY.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string CLASSSESSIONID = "s_CLASSSESSIONID";
			public const string COURSE_ID = "s_COURSE_ID";
			public const string COURSEVERSION = "s_COURSEVERSION";
			public const string DOCUMENTVERSION = "s_DOCUMENTVERSION";
			public const string TRAINER_ID = "s_TRAINER_ID";
			public const string STARTDATETIME = "s_STARTDATETIME";
			public const string ENDDATETIME = "s_ENDDATETIME";
			public const string CAPACITY = "s_CAPACITY";
			public const string LOCATION_ID = "s_LOCATION_ID";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string TRAINER = "s_TRAINER";
			public const string LOCATION = "s_LOCATION";
			public const string HOURS = "s_HOURS";
			public const string LOCKED = "s_LOCKED";
			public const string ENROLLEDSTUDENTS = "s_ENROLLEDSTUDENTS";
			public const string AVAILABLESEATS = "s_AVAILABLESEATS";
			public const string NOTES = "s_NOTES";
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Reads and writes through the base int helpers, keyed by ColumnNames.CLASSSESSIONID. What
		/// comes back for a null column depends on Getint, so check IsColumnNull or use
		/// s_CLASSSESSIONID when nulls matter.
		/// </summary>
		public virtual int CLASSSESSIONID
		{
			get
			{
				return base.Getint(ColumnNames.CLASSSESSIONID);
			}
			
			set
			{
				base.Setint(ColumnNames.CLASSSESSIONID, value);
			}
		}

		/// <summary>
		/// Like the other int columns, this is keyed by its ColumnNames constant. A rename must
		/// change the constant, the Parameters entry and the tear-off strings together.
		/// </summary>
		public virtual int COURSE_ID
		{
			get
			{
				return base.Getint(ColumnNames.COURSE_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.COURSE_ID, value);
			}
		}

		public virtual int COURSEVERSION
		{
			get
			{
				return base.Getint(ColumnNames.COURSEVERSION);
			}
			
			set
			{
				base.Setint(ColumnNames.COURSEVERSION, value);
			}
		}

		/// <summary>
		/// String column; the getter and setter go through the base string helpers keyed by
		/// ColumnNames.DOCUMENTVERSION.
		/// </summary>
		public virtual string DOCUMENTVERSION
		{
			get
			{
				return base.Getstring(ColumnNames.DOCUMENTVERSION);
			}
			
			set
			{
				base.Setstring(ColumnNames.DOCUMENTVERSION, value);
			}
		}

		public virtual int TRAINER_ID
		{
			get
			{
				return base.Getint(ColumnNames.TRAINER_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.TRAINER_ID, value);
			}
		}

		/// <summary>
		/// DateTime column stored as TimeStamp. Null handling is left to GetDateTime, so use
		/// s_STARTDATETIME to see null as an empty string.
		/// </summary>
		public virtual DateTime STARTDATETIME
		{
			get
			{
				return base.GetDateTime(ColumnNames.STARTDATETIME);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.STARTDATETIME, value);
			}
		}

		public virtual DateTime ENDDATETIME
		{
			get
			{
				return base.GetDateTime(ColumnNames.ENDDATETIME);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.ENDDATETIME, value);
			}
		}

		/// <summary>
		/// int column paired with an Integer parameter. AVAILABLESEATS, by contrast, is long.
		/// </summary>
		public virtual int CAPACITY
		{
			get
			{
				return base.Getint(ColumnNames.CAPACITY);
			}
			
			set
			{
				base.Setint(ColumnNames.CAPACITY, value);
			}
		}

		public virtual int LOCATION_ID
		{
			get
			{
				return base.Getint(ColumnNames.LOCATION_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.LOCATION_ID, value);
			}
		}

		public virtual DateTime DATECREATED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATECREATED);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATECREATED, value);
			}
		}

		public virtual DateTime DATEUPDATED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATEUPDATED);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATEUPDATED, value);
			}
		}

		public virtual string COURSENUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.COURSENUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.COURSENUMBER, value);
			}
		}

		public virtual string COURSETITLE
		{
			get
			{
				return base.Getstring(ColumnNames.COURSETITLE);
			}
			
			set
			{
				base.Setstring(ColumnNames.COURSETITLE, value);
			}
		}

		public virtual string TRAINER
		{
			get
			{
				return base.Getstring(ColumnNames.TRAINER);
			}
			
			set
			{
				base.Setstring(ColumnNames.TRAINER, value);
			}
		}

		public virtual string LOCATION
		{
			get
			{
				return base.Getstring(ColumnNames.LOCATION);
			}
			
			set
			{
				base.Setstring(ColumnNames.LOCATION, value);
			}
		}

		/// <summary>
		/// decimal column read through Getdecimal, paired with the Numeric parameter.
		/// </summary>
		public virtual decimal HOURS
		{
			get
			{
				return base.Getdecimal(ColumnNames.HOURS);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.HOURS, value);
			}
		}

		/// <summary>
		/// short column read through Getshort, paired with the SmallInt parameter.
		/// </summary>
		public virtual short LOCKED
		{
			get
			{
				return base.Getshort(ColumnNames.LOCKED);
			}
			
			set
			{
				base.Setshort(ColumnNames.LOCKED, value);
			}
		}

		public virtual int ENROLLEDSTUDENTS
		{
			get
			{
				return base.Getint(ColumnNames.ENROLLEDSTUDENTS);
			}
			
			set
			{
				base.Setint(ColumnNames.ENROLLEDSTUDENTS, value);
			}
		}

		/// <summary>
		/// long column paired with a BigInt parameter. It is the only long property in the class.
		/// </summary>
		public virtual long AVAILABLESEATS
		{
			get
			{
				return base.Getlong(ColumnNames.AVAILABLESEATS);
			}
			
			set
			{
				base.Setlong(ColumnNames.AVAILABLESEATS, value);
			}
		}

		/// <summary>
		/// String column paired with the 2048-length VarChar parameter.
		/// </summary>
		public virtual string NOTES
		{
			get
			{
				return base.Getstring(ColumnNames.NOTES);
			}
			
			set
			{
				base.Setstring(ColumnNames.NOTES, value);
			}
		}


		#endregion
		
		#region String Properties

		/// <summary>
		/// Text form of CLASSSESSIONID. The getter checks IsColumnNull first, so a null column
		/// reads as an empty string without going through the int helper.
		/// </summary>
		public virtual string s_CLASSSESSIONID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CLASSSESSIONID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSSESSIONID);
			}
			
			set
			{
				// Only the exact empty string clears the column. A null value is not equal to
				// string.Empty, so it takes the conversion branch instead. Any other text is
				// converted by SetintAsString and written through the virtual CLASSSESSIONID
				// setter, so a derived override runs too. For example, assigning "" nulls the
				// column, and s_CLASSSESSIONID then reads back "".
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSSESSIONID);
				else
					this.CLASSSESSIONID = base.SetintAsString(ColumnNames.CLASSSESSIONID, value);
			}
		}
		
		/// <summary>
		/// Same pattern as s_CLASSSESSIONID: empty text nulls COURSE_ID, and any other text is
		/// converted and assigned through COURSE_ID.
		/// </summary>
		public virtual string s_COURSE_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSE_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSE_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSE_ID);
				else
					this.COURSE_ID = base.SetintAsString(ColumnNames.COURSE_ID, value);
			}
		}
		
		public virtual string s_COURSEVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.COURSEVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEVERSION);
				else
					this.COURSEVERSION = base.SetintAsString(ColumnNames.COURSEVERSION, value);
			}
		}
		
		/// <summary>
		/// Even for a string column, the value passes through the AsString helpers. Because "" is
		/// stored as null and null reads back as "", this property cannot tell an empty
		/// DOCUMENTVERSION from a null one.
		/// </summary>
		public virtual string s_DOCUMENTVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DOCUMENTVERSION) ? string.Empty : base.GetstringAsString(ColumnNames.DOCUMENTVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DOCUMENTVERSION);
				else
					this.DOCUMENTVERSION = base.SetstringAsString(ColumnNames.DOCUMENTVERSION, value);
			}
		}
		
		public virtual string s_TRAINER_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRAINER_ID) ? string.Empty : base.GetintAsString(ColumnNames.TRAINER_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAINER_ID);
				else
					this.TRAINER_ID = base.SetintAsString(ColumnNames.TRAINER_ID, value);
			}
		}
		
		/// <summary>
		/// DateTime text is produced by GetDateTimeAsString and parsed by SetDateTimeAsString. The
		/// text format is whatever those base helpers use, not anything set in this class.
		/// </summary>
		public virtual string s_STARTDATETIME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STARTDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.STARTDATETIME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STARTDATETIME);
				else
					this.STARTDATETIME = base.SetDateTimeAsString(ColumnNames.STARTDATETIME, value);
			}
		}
		
		public virtual string s_ENDDATETIME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ENDDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ENDDATETIME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ENDDATETIME);
				else
					this.ENDDATETIME = base.SetDateTimeAsString(ColumnNames.ENDDATETIME, value);
			}
		}
		
		/// <summary>
		/// Assigning "" nulls CAPACITY. Any other text is converted by SetintAsString and stored
		/// through the CAPACITY setter.
		/// </summary>
		public virtual string s_CAPACITY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CAPACITY) ? string.Empty : base.GetintAsString(ColumnNames.CAPACITY);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CAPACITY);
				else
					this.CAPACITY = base.SetintAsString(ColumnNames.CAPACITY, value);
			}
		}
		
		public virtual string s_LOCATION_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LOCATION_ID) ? string.Empty : base.GetintAsString(ColumnNames.LOCATION_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOCATION_ID);
				else
					this.LOCATION_ID = base.SetintAsString(ColumnNames.LOCATION_ID, value);
			}
		}
		
		public virtual string s_DATECREATED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATECREATED);
				else
					this.DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
			}
		}
		
		public virtual string s_DATEUPDATED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}
		
		/// <summary>
		/// Same empty-equals-null rule as the other string columns, so "" and a null COURSENUMBER
		/// both read back as "".
		/// </summary>
		public virtual string s_COURSENUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.COURSENUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSENUMBER);
				else
					this.COURSENUMBER = base.SetstringAsString(ColumnNames.COURSENUMBER, value);
			}
		}
		
		public virtual string s_COURSETITLE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSETITLE) ? string.Empty : base.GetstringAsString(ColumnNames.COURSETITLE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSETITLE);
				else
					this.COURSETITLE = base.SetstringAsString(ColumnNames.COURSETITLE, value);
			}
		}
		
		public virtual string s_TRAINER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRAINER) ? string.Empty : base.GetstringAsString(ColumnNames.TRAINER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAINER);
				else
					this.TRAINER = base.SetstringAsString(ColumnNames.TRAINER, value);
			}
		}
		
		public virtual string s_LOCATION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LOCATION) ? string.Empty : base.GetstringAsString(ColumnNames.LOCATION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOCATION);
				else
					this.LOCATION = base.SetstringAsString(ColumnNames.LOCATION, value);
			}
		}
		
		/// <summary>
		/// Decimal text goes through GetdecimalAsString and SetdecimalAsString. Empty text nulls
		/// HOURS instead of storing zero.
		/// </summary>
		public virtual string s_HOURS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HOURS) ? string.Empty : base.GetdecimalAsString(ColumnNames.HOURS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HOURS);
				else
					this.HOURS = base.SetdecimalAsString(ColumnNames.HOURS, value);
			}
		}
		
		/// <summary>
		/// Assigning "" nulls LOCKED. Other text becomes a short through SetshortAsString and is
		/// then assigned through LOCKED.
		/// </summary>
		public virtual string s_LOCKED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LOCKED) ? string.Empty : base.GetshortAsString(ColumnNames.LOCKED);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOCKED);
				else
					this.LOCKED = base.SetshortAsString(ColumnNames.LOCKED, value);
			}
		}
		
		public virtual string s_ENROLLEDSTUDENTS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ENROLLEDSTUDENTS) ? string.Empty : base.GetintAsString(ColumnNames.ENROLLEDSTUDENTS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ENROLLEDSTUDENTS);
				else
					this.ENROLLEDSTUDENTS = base.SetintAsString(ColumnNames.ENROLLEDSTUDENTS, value);
			}
		}
		
		/// <summary>
		/// Uses the long helpers, matching AVAILABLESEATS. Empty text nulls the column.
		/// </summary>
		public virtual string s_AVAILABLESEATS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AVAILABLESEATS) ? string.Empty : base.GetlongAsString(ColumnNames.AVAILABLESEATS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AVAILABLESEATS);
				else
					this.AVAILABLESEATS = base.SetlongAsString(ColumnNames.AVAILABLESEATS, value);
			}
		}
		
		/// <summary>
		/// Empty text stores a null NOTES value, not an empty string.
		/// </summary>
		public virtual string s_NOTES
		{
			get
			{
				return this.IsColumnNull(ColumnNames.NOTES) ? string.Empty : base.GetstringAsString(ColumnNames.NOTES);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.NOTES);
				else
					this.NOTES = base.SetstringAsString(ColumnNames.NOTES, value);
			}
		}
		

		#endregion		

		#region Where Clause
		/// <summary>
		/// Collects filter conditions for one entity. Reading a column property here adds at most
		/// one condition per column until WhereClauseReset runs.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Every parameter this clause creates is added to this entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then kept, so a clause has one tear-off object for its
			/// lifetime.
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
			/// Each property here builds a fresh WhereParameter and adds it to the entity's Query
			/// on every read, unlike the cached properties of WhereClause. Reading TearOff.CAPACITY
			/// twice therefore adds two separate CAPACITY conditions, which allows more than one
			/// condition on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter CLASSSESSIONID
				{
					get
					{
						// The first argument is the column name as text. The second is a new
						// FbParameter from Parameters, so each condition gets its own parameter
						// object.
						WhereParameter parm = new WhereParameter("CLASSSESSIONID", _CLASSSESSIONSVIEW.Parameters.CLASSSESSIONID);
						// The add happens inside the getter, so merely reading the property
						// registers a condition. Even a read made only to inspect it changes the
						// query.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter COURSE_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("COURSE_ID", _CLASSSESSIONSVIEW.Parameters.COURSE_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter COURSEVERSION
				{
					get
					{
						WhereParameter parm = new WhereParameter("COURSEVERSION", _CLASSSESSIONSVIEW.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter DOCUMENTVERSION
				{
					get
					{
						WhereParameter parm = new WhereParameter("DOCUMENTVERSION", _CLASSSESSIONSVIEW.Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter TRAINER_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("TRAINER_ID", _CLASSSESSIONSVIEW.Parameters.TRAINER_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter STARTDATETIME
				{
					get
					{
						WhereParameter parm = new WhereParameter("STARTDATETIME", _CLASSSESSIONSVIEW.Parameters.STARTDATETIME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter ENDDATETIME
				{
					get
					{
						WhereParameter parm = new WhereParameter("ENDDATETIME", _CLASSSESSIONSVIEW.Parameters.ENDDATETIME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter CAPACITY
				{
					get
					{
						WhereParameter parm = new WhereParameter("CAPACITY", _CLASSSESSIONSVIEW.Parameters.CAPACITY);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter LOCATION_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("LOCATION_ID", _CLASSSESSIONSVIEW.Parameters.LOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter parm = new WhereParameter("DATECREATED", _CLASSSESSIONSVIEW.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter parm = new WhereParameter("DATEUPDATED", _CLASSSESSIONSVIEW.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter parm = new WhereParameter("COURSENUMBER", _CLASSSESSIONSVIEW.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter parm = new WhereParameter("COURSETITLE", _CLASSSESSIONSVIEW.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter TRAINER
				{
					get
					{
						WhereParameter parm = new WhereParameter("TRAINER", _CLASSSESSIONSVIEW.Parameters.TRAINER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter LOCATION
				{
					get
					{
						WhereParameter parm = new WhereParameter("LOCATION", _CLASSSESSIONSVIEW.Parameters.LOCATION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter HOURS
				{
					get
					{
						WhereParameter parm = new WhereParameter("HOURS", _CLASSSESSIONSVIEW.Parameters.HOURS);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter LOCKED
				{
					get
					{
						WhereParameter parm = new WhereParameter("LOCKED", _CLASSSESSIONSVIEW.Parameters.LOCKED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter ENROLLEDSTUDENTS
				{
					get
					{
						WhereParameter parm = new WhereParameter("ENROLLEDSTUDENTS", _CLASSSESSIONSVIEW.Parameters.ENROLLEDSTUDENTS);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter AVAILABLESEATS
				{
					get
					{
						WhereParameter parm = new WhereParameter("AVAILABLESEATS", _CLASSSESSIONSVIEW.Parameters.AVAILABLESEATS);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter NOTES
				{
					get
					{
						WhereParameter parm = new WhereParameter("NOTES", _CLASSSESSIONSVIEW.Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				/// <summary>
				/// Back-reference used to reach the clause's private _entity; nested types may read
				/// the private members of their enclosing type.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached: the first read takes TearOff.CLASSSESSIONID, which adds the parameter to
			/// Query, and later reads return that same object without adding it again. So using
			/// Where.CLASSSESSIONID twice still gives a single condition on the column.
			/// </summary>
			public WhereParameter CLASSSESSIONID
			{
				get
				{
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}
					return _CLASSSESSIONID_W;
				}
			}

			/// <summary>
			/// Same caching as CLASSSESSIONID: a single COURSE_ID condition until the clause is
			/// reset.
			/// </summary>
			public WhereParameter COURSE_ID
			{
				get
				{
					if(_COURSE_ID_W == null)
					{
						_COURSE_ID_W = TearOff.COURSE_ID;
					}
					return _COURSE_ID_W;
				}
			}

			public WhereParameter COURSEVERSION
			{
				get
				{
					if(_COURSEVERSION_W == null)
					{
						_COURSEVERSION_W = TearOff.COURSEVERSION;
					}
					return _COURSEVERSION_W;
				}
			}

			public WhereParameter DOCUMENTVERSION
			{
				get
				{
					if(_DOCUMENTVERSION_W == null)
					{
						_DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
					}
					return _DOCUMENTVERSION_W;
				}
			}

			public WhereParameter TRAINER_ID
			{
				get
				{
					if(_TRAINER_ID_W == null)
					{
						_TRAINER_ID_W = TearOff.TRAINER_ID;
					}
					return _TRAINER_ID_W;
				}
			}

			/// <summary>
			/// Cached like the others. For two conditions on STARTDATETIME, use the cached one plus
			/// TearOff.STARTDATETIME.
			/// </summary>
			public WhereParameter STARTDATETIME
			{
				get
				{
					if(_STARTDATETIME_W == null)
					{
						_STARTDATETIME_W = TearOff.STARTDATETIME;
					}
					return _STARTDATETIME_W;
				}
			}

			public WhereParameter ENDDATETIME
			{
				get
				{
					if(_ENDDATETIME_W == null)
					{
						_ENDDATETIME_W = TearOff.ENDDATETIME;
					}
					return _ENDDATETIME_W;
				}
			}

			public WhereParameter CAPACITY
			{
				get
				{
					if(_CAPACITY_W == null)
					{
						_CAPACITY_W = TearOff.CAPACITY;
					}
					return _CAPACITY_W;
				}
			}

			public WhereParameter LOCATION_ID
			{
				get
				{
					if(_LOCATION_ID_W == null)
					{
						_LOCATION_ID_W = TearOff.LOCATION_ID;
					}
					return _LOCATION_ID_W;
				}
			}

			public WhereParameter DATECREATED
			{
				get
				{
					if(_DATECREATED_W == null)
					{
						_DATECREATED_W = TearOff.DATECREATED;
					}
					return _DATECREATED_W;
				}
			}

			public WhereParameter DATEUPDATED
			{
				get
				{
					if(_DATEUPDATED_W == null)
					{
						_DATEUPDATED_W = TearOff.DATEUPDATED;
					}
					return _DATEUPDATED_W;
				}
			}

			public WhereParameter COURSENUMBER
			{
				get
				{
					if(_COURSENUMBER_W == null)
					{
						_COURSENUMBER_W = TearOff.COURSENUMBER;
					}
					return _COURSENUMBER_W;
				}
			}

			public WhereParameter COURSETITLE
			{
				get
				{
					if(_COURSETITLE_W == null)
					{
						_COURSETITLE_W = TearOff.COURSETITLE;
					}
					return _COURSETITLE_W;
				}
			}

			public WhereParameter TRAINER
			{
				get
				{
					if(_TRAINER_W == null)
					{
						_TRAINER_W = TearOff.TRAINER;
					}
					return _TRAINER_W;
				}
			}

			public WhereParameter LOCATION
			{
				get
				{
					if(_LOCATION_W == null)
					{
						_LOCATION_W = TearOff.LOCATION;
					}
					return _LOCATION_W;
				}
			}

			public WhereParameter HOURS
			{
				get
				{
					if(_HOURS_W == null)
					{
						_HOURS_W = TearOff.HOURS;
					}
					return _HOURS_W;
				}
			}

			public WhereParameter LOCKED
			{
				get
				{
					if(_LOCKED_W == null)
					{
						_LOCKED_W = TearOff.LOCKED;
					}
					return _LOCKED_W;
				}
			}

			public WhereParameter ENROLLEDSTUDENTS
			{
				get
				{
					if(_ENROLLEDSTUDENTS_W == null)
					{
						_ENROLLEDSTUDENTS_W = TearOff.ENROLLEDSTUDENTS;
					}
					return _ENROLLEDSTUDENTS_W;
				}
			}

			public WhereParameter AVAILABLESEATS
			{
				get
				{
					if(_AVAILABLESEATS_W == null)
					{
						_AVAILABLESEATS_W = TearOff.AVAILABLESEATS;
					}
					return _AVAILABLESEATS_W;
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

			/// <summary>
			/// Clears every cached parameter and then flushes the where parameters on Query. Both
			/// steps are needed. Clearing only the fields would leave the old conditions in Query
			/// while the next read adds new ones. Flushing only Query would leave the cached
			/// properties returning parameters that are no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{
			
				_CLASSSESSIONID_W = null;
				_COURSE_ID_W = null;
				_COURSEVERSION_W = null;
				_DOCUMENTVERSION_W = null;
				_TRAINER_ID_W = null;
				_STARTDATETIME_W = null;
				_ENDDATETIME_W = null;
				_CAPACITY_W = null;
				_LOCATION_ID_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_COURSENUMBER_W = null;
				_COURSETITLE_W = null;
				_TRAINER_W = null;
				_LOCATION_W = null;
				_HOURS_W = null;
				_LOCKED_W = null;
				_ENROLLEDSTUDENTS_W = null;
				_AVAILABLESEATS_W = null;
				_NOTES_W = null;
				// The flush also removes conditions added through TearOff, which have no cache
				// field here.
				_entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// One cache slot per column. Each is null until its property is first read and is set
			/// back to null by WhereClauseReset.
			/// </summary>
			private WhereParameter _CLASSSESSIONID_W = null;
			private WhereParameter _COURSE_ID_W = null;
			private WhereParameter _COURSEVERSION_W = null;
			private WhereParameter _DOCUMENTVERSION_W = null;
			private WhereParameter _TRAINER_ID_W = null;
			private WhereParameter _STARTDATETIME_W = null;
			private WhereParameter _ENDDATETIME_W = null;
			private WhereParameter _CAPACITY_W = null;
			private WhereParameter _LOCATION_ID_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _TRAINER_W = null;
			private WhereParameter _LOCATION_W = null;
			private WhereParameter _HOURS_W = null;
			private WhereParameter _LOCKED_W = null;
			private WhereParameter _ENROLLEDSTUDENTS_W = null;
			private WhereParameter _AVAILABLESEATS_W = null;
			private WhereParameter _NOTES_W = null;
			
			/// <summary>
			/// Held as BusinessEntity; only its Query member is used in this clause.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Collects aggregate requests for one entity. It mirrors WhereClause, but its parameters
		/// go to Query through AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// The entity whose Query receives the aggregate parameters.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then kept, as in WhereClause.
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
			/// Each property builds a new AggregateParameter and adds it to Query on every read, so
			/// two reads request two aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter CLASSSESSIONID
				{
					get
					{
						// The column name plus a fresh FbParameter from Parameters, as for the
						// where parameters.
						AggregateParameter parm = new AggregateParameter("CLASSSESSIONID", _CLASSSESSIONSVIEW.Parameters.CLASSSESSIONID);
						// Registers the parameter as soon as the property is read, before any
						// caller has set it up.
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter COURSE_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("COURSE_ID", _CLASSSESSIONSVIEW.Parameters.COURSE_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter COURSEVERSION
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("COURSEVERSION", _CLASSSESSIONSVIEW.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter DOCUMENTVERSION
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DOCUMENTVERSION", _CLASSSESSIONSVIEW.Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter TRAINER_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("TRAINER_ID", _CLASSSESSIONSVIEW.Parameters.TRAINER_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter STARTDATETIME
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("STARTDATETIME", _CLASSSESSIONSVIEW.Parameters.STARTDATETIME);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter ENDDATETIME
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ENDDATETIME", _CLASSSESSIONSVIEW.Parameters.ENDDATETIME);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter CAPACITY
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CAPACITY", _CLASSSESSIONSVIEW.Parameters.CAPACITY);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter LOCATION_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("LOCATION_ID", _CLASSSESSIONSVIEW.Parameters.LOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DATECREATED", _CLASSSESSIONSVIEW.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DATEUPDATED", _CLASSSESSIONSVIEW.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("COURSENUMBER", _CLASSSESSIONSVIEW.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("COURSETITLE", _CLASSSESSIONSVIEW.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter TRAINER
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("TRAINER", _CLASSSESSIONSVIEW.Parameters.TRAINER);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter LOCATION
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("LOCATION", _CLASSSESSIONSVIEW.Parameters.LOCATION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter HOURS
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("HOURS", _CLASSSESSIONSVIEW.Parameters.HOURS);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter LOCKED
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("LOCKED", _CLASSSESSIONSVIEW.Parameters.LOCKED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter ENROLLEDSTUDENTS
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ENROLLEDSTUDENTS", _CLASSSESSIONSVIEW.Parameters.ENROLLEDSTUDENTS);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter AVAILABLESEATS
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("AVAILABLESEATS", _CLASSSESSIONSVIEW.Parameters.AVAILABLESEATS);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter NOTES
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("NOTES", _CLASSSESSIONSVIEW.Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				/// <summary>
				/// Back-reference used to reach the aggregate clause's private _entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached per clause: the first read adds one aggregate parameter, and later reads
			/// return that same object until AggregateClauseReset.
			/// </summary>
			public AggregateParameter CLASSSESSIONID
			{
				get
				{
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}
					return _CLASSSESSIONID_W;
				}
			}

			public AggregateParameter COURSE_ID
			{
				get
				{
					if(_COURSE_ID_W == null)
					{
						_COURSE_ID_W = TearOff.COURSE_ID;
					}
					return _COURSE_ID_W;
				}
			}

			public AggregateParameter COURSEVERSION
			{
				get
				{
					if(_COURSEVERSION_W == null)
					{
						_COURSEVERSION_W = TearOff.COURSEVERSION;
					}
					return _COURSEVERSION_W;
				}
			}

			public AggregateParameter DOCUMENTVERSION
			{
				get
				{
					if(_DOCUMENTVERSION_W == null)
					{
						_DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
					}
					return _DOCUMENTVERSION_W;
				}
			}

			public AggregateParameter TRAINER_ID
			{
				get
				{
					if(_TRAINER_ID_W == null)
					{
						_TRAINER_ID_W = TearOff.TRAINER_ID;
					}
					return _TRAINER_ID_W;
				}
			}

			public AggregateParameter STARTDATETIME
			{
				get
				{
					if(_STARTDATETIME_W == null)
					{
						_STARTDATETIME_W = TearOff.STARTDATETIME;
					}
					return _STARTDATETIME_W;
				}
			}

			public AggregateParameter ENDDATETIME
			{
				get
				{
					if(_ENDDATETIME_W == null)
					{
						_ENDDATETIME_W = TearOff.ENDDATETIME;
					}
					return _ENDDATETIME_W;
				}
			}

			/// <summary>
			/// Cached like the others; a second CAPACITY aggregate needs TearOff.CAPACITY.
			/// </summary>
			public AggregateParameter CAPACITY
			{
				get
				{
					if(_CAPACITY_W == null)
					{
						_CAPACITY_W = TearOff.CAPACITY;
					}
					return _CAPACITY_W;
				}
			}

			public AggregateParameter LOCATION_ID
			{
				get
				{
					if(_LOCATION_ID_W == null)
					{
						_LOCATION_ID_W = TearOff.LOCATION_ID;
					}
					return _LOCATION_ID_W;
				}
			}

			public AggregateParameter DATECREATED
			{
				get
				{
					if(_DATECREATED_W == null)
					{
						_DATECREATED_W = TearOff.DATECREATED;
					}
					return _DATECREATED_W;
				}
			}

			public AggregateParameter DATEUPDATED
			{
				get
				{
					if(_DATEUPDATED_W == null)
					{
						_DATEUPDATED_W = TearOff.DATEUPDATED;
					}
					return _DATEUPDATED_W;
				}
			}

			public AggregateParameter COURSENUMBER
			{
				get
				{
					if(_COURSENUMBER_W == null)
					{
						_COURSENUMBER_W = TearOff.COURSENUMBER;
					}
					return _COURSENUMBER_W;
				}
			}

			public AggregateParameter COURSETITLE
			{
				get
				{
					if(_COURSETITLE_W == null)
					{
						_COURSETITLE_W = TearOff.COURSETITLE;
					}
					return _COURSETITLE_W;
				}
			}

			public AggregateParameter TRAINER
			{
				get
				{
					if(_TRAINER_W == null)
					{
						_TRAINER_W = TearOff.TRAINER;
					}
					return _TRAINER_W;
				}
			}

			public AggregateParameter LOCATION
			{
				get
				{
					if(_LOCATION_W == null)
					{
						_LOCATION_W = TearOff.LOCATION;
					}
					return _LOCATION_W;
				}
			}

			public AggregateParameter HOURS
			{
				get
				{
					if(_HOURS_W == null)
					{
						_HOURS_W = TearOff.HOURS;
					}
					return _HOURS_W;
				}
			}

			public AggregateParameter LOCKED
			{
				get
				{
					if(_LOCKED_W == null)
					{
						_LOCKED_W = TearOff.LOCKED;
					}
					return _LOCKED_W;
				}
			}

			public AggregateParameter ENROLLEDSTUDENTS
			{
				get
				{
					if(_ENROLLEDSTUDENTS_W == null)
					{
						_ENROLLEDSTUDENTS_W = TearOff.ENROLLEDSTUDENTS;
					}
					return _ENROLLEDSTUDENTS_W;
				}
			}

			public AggregateParameter AVAILABLESEATS
			{
				get
				{
					if(_AVAILABLESEATS_W == null)
					{
						_AVAILABLESEATS_W = TearOff.AVAILABLESEATS;
					}
					return _AVAILABLESEATS_W;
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

			/// <summary>
			/// Nulls every cache slot and then flushes the aggregate parameters on Query. This
			/// keeps the cache and Query in step, for the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_CLASSSESSIONID_W = null;
				_COURSE_ID_W = null;
				_COURSEVERSION_W = null;
				_DOCUMENTVERSION_W = null;
				_TRAINER_ID_W = null;
				_STARTDATETIME_W = null;
				_ENDDATETIME_W = null;
				_CAPACITY_W = null;
				_LOCATION_ID_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_COURSENUMBER_W = null;
				_COURSETITLE_W = null;
				_TRAINER_W = null;
				_LOCATION_W = null;
				_HOURS_W = null;
				_LOCKED_W = null;
				_ENROLLEDSTUDENTS_W = null;
				_AVAILABLESEATS_W = null;
				_NOTES_W = null;
				// Only aggregate parameters are flushed here; where conditions on the same Query
				// are untouched.
				_entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// Cache slots for the aggregate parameters. They carry the _W suffix like the
			/// WhereClause fields, but they hold AggregateParameter objects.
			/// </summary>
			private AggregateParameter _CLASSSESSIONID_W = null;
			private AggregateParameter _COURSE_ID_W = null;
			private AggregateParameter _COURSEVERSION_W = null;
			private AggregateParameter _DOCUMENTVERSION_W = null;
			private AggregateParameter _TRAINER_ID_W = null;
			private AggregateParameter _STARTDATETIME_W = null;
			private AggregateParameter _ENDDATETIME_W = null;
			private AggregateParameter _CAPACITY_W = null;
			private AggregateParameter _LOCATION_ID_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _TRAINER_W = null;
			private AggregateParameter _LOCATION_W = null;
			private AggregateParameter _HOURS_W = null;
			private AggregateParameter _LOCKED_W = null;
			private AggregateParameter _ENROLLEDSTUDENTS_W = null;
			private AggregateParameter _AVAILABLESEATS_W = null;
			private AggregateParameter _NOTES_W = null;
			
			/// <summary>
			/// Entity whose Query receives the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
		
		/// <summary>
		/// Returns null rather than a command, so this class builds no insert statement for the
		/// view.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null; no update command is built for the view.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			
			return null;
		}
		
		/// <summary>
		/// Returns null; no delete command is built for the view.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
       
		/// <summary>
		/// Null until Where is first read, and set back to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Creates the clause on first read, bound to this entity, and then reuses it. Its cached
		/// parameters therefore persist across reads until WhereClauseReset or FlushData.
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
	
		/// <summary>
		/// Null until Aggregate is first read, and set back to null by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		/// <summary>
		/// Created on first read and then reused, so aggregate requests persist until
		/// AggregateClauseReset or FlushData.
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
		
		/// <summary>
		/// Drops both clause objects and then calls base.FlushData. The next read of Where or
		/// Aggregate builds a new clause with empty caches.
		/// </summary>
		public override void FlushData()
		{
			// This method does not flush the where or aggregate parameters on Query itself. It
			// only drops the clause objects, then passes control to base.FlushData.
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
	}
}
