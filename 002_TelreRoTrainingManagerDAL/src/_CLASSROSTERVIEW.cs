/*
 * Maps the CLASSROSTERVIEW source onto a dOOdads Firebird entity. The constructor points the query
 * source and mapping name at that source, and typed properties read and write its 29 columns
 * through the base Get/Set helpers. The s_ string properties wrap those helpers so that a NULL
 * column and the empty string stand for each other. Filters and aggregates are built through the
 * lazily created Where and Aggregate objects, whose per-column members pair a ColumnNames string
 * with a fresh FbParameter from Parameters and register the result on the entity's Query.
 * FlushData discards both clause objects, and the insert, update and delete command hooks all
 * return null.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a subclass; every column property is virtual, which lets
	/// that subclass override any single accessor without touching the others.
	/// </summary>
	public abstract class _CLASSROSTERVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
	{	
		/// <summary>
		/// Both QuerySource and MappingName are set to CLASSROSTERVIEW before any query runs. The
		/// Where and Aggregate helpers are not built here; they appear on first access.
		/// </summary>
		public _CLASSROSTERVIEW()
		{
			this.QuerySource = "CLASSROSTERVIEW";
			this.MappingName = "CLASSROSTERVIEW";
		}		
	
		/// <summary>
		/// Delegates to base.Query.Load() and returns its bool unchanged. It adds no where or
		/// aggregate parameters of its own, so whatever the caller has already put on Query is in
		/// effect when it runs.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Clears the two cached clause objects before the base flush runs. After a flush, the next
		/// Where or Aggregate access builds a new clause whose per-column caches all start empty.
		/// Without this, the old clause would hand back WhereParameter or AggregateParameter
		/// objects created before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Parameters

		/// <summary>
		/// Each getter builds a new FbParameter on every read, so no two callers or clauses share
		/// one instance and a value set on one query never leaks into another. Each name is the
		/// column name with an @ prefix. Integer, TimeStamp and Numeric columns pass size 0, and
		/// VarChar columns pass the size shown, for example 50 for DOCUMENTVERSION and 4096 for
		/// PERSONNELJOBROLES.
		/// </summary>
		protected class Parameters 
		{
			/// <summary>
			/// Integer parameter behind both the CLASSSESSIONID where condition and the
			/// CLASSSESSIONID aggregate.
			/// </summary>
			public static FbParameter CLASSSESSIONID
			{
				get { return new FbParameter("@CLASSSESSIONID", FbDbType.Integer, 0); }
			}
			/// <summary>
			/// Integer parameter used for COURSE_ID filters and aggregates; matches the int
			/// COURSE_ID property.
			/// </summary>
			public static FbParameter COURSE_ID
			{
				get { return new FbParameter("@COURSE_ID", FbDbType.Integer, 0); }
			}
			/// <summary>
			/// Integer parameter matching the int COURSEVERSION property.
			/// </summary>
			public static FbParameter COURSEVERSION
			{
				get { return new FbParameter("@COURSEVERSION", FbDbType.Integer, 0); }
			}
			/// <summary>
			/// VarChar of size 50, matching the string DOCUMENTVERSION property.
			/// </summary>
			public static FbParameter DOCUMENTVERSION
			{
				get { return new FbParameter("@DOCUMENTVERSION", FbDbType.VarChar, 50); }
			}
			/// <summary>
			/// VarChar of size 64; COURSEDOCVERSION is the only column here given that size.
			/// </summary>
			public static FbParameter COURSEDOCVERSION
			{
				get { return new FbParameter("@COURSEDOCVERSION", FbDbType.VarChar, 64); }
			}
			/// <summary>
			/// Integer parameter matching the int TRAINER_ID property, separate from the VarChar
			/// TRAINER parameter.
			/// </summary>
			public static FbParameter TRAINER_ID
			{
				get { return new FbParameter("@TRAINER_ID", FbDbType.Integer, 0); }
			}
			/// <summary>
			/// TimeStamp with size 0, paired with the DateTime STARTDATETIME property.
			/// </summary>
			public static FbParameter STARTDATETIME
			{
				get { return new FbParameter("@STARTDATETIME", FbDbType.TimeStamp, 0); }
			}
			/// <summary>
			/// TimeStamp parameter for ENDDATETIME, built the same way as the STARTDATETIME one, so
			/// range filters on either column get matching types.
			/// </summary>
			public static FbParameter ENDDATETIME
			{
				get { return new FbParameter("@ENDDATETIME", FbDbType.TimeStamp, 0); }
			}
			/// <summary>
			/// Integer parameter matching the int CAPACITY property.
			/// </summary>
			public static FbParameter CAPACITY
			{
				get { return new FbParameter("@CAPACITY", FbDbType.Integer, 0); }
			}
			/// <summary>
			/// Integer parameter for LOCATION_ID, distinct from the VarChar LOCATION parameter.
			/// </summary>
			public static FbParameter LOCATION_ID
			{
				get { return new FbParameter("@LOCATION_ID", FbDbType.Integer, 0); }
			}
			/// <summary>
			/// TimeStamp parameter paired with the DateTime DATECREATED property.
			/// </summary>
			public static FbParameter DATECREATED
			{
				get { return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0); }
			}
			/// <summary>
			/// TimeStamp parameter paired with the DateTime DATEUPDATED property.
			/// </summary>
			public static FbParameter DATEUPDATED
			{
				get { return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0); }
			}
			/// <summary>
			/// VarChar of size 50 for COURSENUMBER, which is held as a string rather than an int.
			/// </summary>
			public static FbParameter COURSENUMBER
			{
				get { return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50); }
			}
			/// <summary>
			/// VarChar of size 100 matching the string COURSETITLE property.
			/// </summary>
			public static FbParameter COURSETITLE
			{
				get { return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100); }
			}
			/// <summary>
			/// VarChar of size 102; TRAINER and PERSONNELDISPLAYNAME are the two columns given this
			/// size.
			/// </summary>
			public static FbParameter TRAINER
			{
				get { return new FbParameter("@TRAINER", FbDbType.VarChar, 102); }
			}
			/// <summary>
			/// VarChar of size 50 for the string LOCATION column.
			/// </summary>
			public static FbParameter LOCATION
			{
				get { return new FbParameter("@LOCATION", FbDbType.VarChar, 50); }
			}
			/// <summary>
			/// Integer parameter matching the int PERSONNELID property.
			/// </summary>
			public static FbParameter PERSONNELID
			{
				get { return new FbParameter("@PERSONNELID", FbDbType.Integer, 0); }
			}
			/// <summary>
			/// Integer parameter for PERSONNELGROUPID, distinct from the VarChar PERSONNELGROUPNAME
			/// parameter.
			/// </summary>
			public static FbParameter PERSONNELGROUPID
			{
				get { return new FbParameter("@PERSONNELGROUPID", FbDbType.Integer, 0); }
			}
			/// <summary>
			/// VarChar of size 50 for PERSONNELSTATUS.
			/// </summary>
			public static FbParameter PERSONNELSTATUS
			{
				get { return new FbParameter("@PERSONNELSTATUS", FbDbType.VarChar, 50); }
			}
			/// <summary>
			/// VarChar of size 50; PERSONNELNUMBER is a string column even though its name suggests
			/// a number.
			/// </summary>
			public static FbParameter PERSONNELNUMBER
			{
				get { return new FbParameter("@PERSONNELNUMBER", FbDbType.VarChar, 50); }
			}
			/// <summary>
			/// VarChar of size 102 for PERSONNELDISPLAYNAME.
			/// </summary>
			public static FbParameter PERSONNELDISPLAYNAME
			{
				get { return new FbParameter("@PERSONNELDISPLAYNAME", FbDbType.VarChar, 102); }
			}
			/// <summary>
			/// VarChar of size 155, the only column here with that size.
			/// </summary>
			public static FbParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get { return new FbParameter("@PERSONNELDISPLAYNAMEANDNUMBER", FbDbType.VarChar, 155); }
			}
			/// <summary>
			/// VarChar of size 50 for PERSONNELPHONENUMBER.
			/// </summary>
			public static FbParameter PERSONNELPHONENUMBER
			{
				get { return new FbParameter("@PERSONNELPHONENUMBER", FbDbType.VarChar, 50); }
			}
			/// <summary>
			/// VarChar of size 50 for PERSONNELGROUPNAME.
			/// </summary>
			public static FbParameter PERSONNELGROUPNAME
			{
				get { return new FbParameter("@PERSONNELGROUPNAME", FbDbType.VarChar, 50); }
			}
			/// <summary>
			/// VarChar of size 4096, the largest size in this set.
			/// </summary>
			public static FbParameter PERSONNELJOBROLES
			{
				get { return new FbParameter("@PERSONNELJOBROLES", FbDbType.VarChar, 4096); }
			}
			/// <summary>
			/// VarChar of size 50 for TRAININGSTATUS.
			/// </summary>
			public static FbParameter TRAININGSTATUS
			{
				get { return new FbParameter("@TRAININGSTATUS", FbDbType.VarChar, 50); }
			}
			/// <summary>
			/// VarChar of size 2048, the same size as CLASSSESSIONNOTES.
			/// </summary>
			public static FbParameter TRANSCRIPTNOTES
			{
				get { return new FbParameter("@TRANSCRIPTNOTES", FbDbType.VarChar, 2048); }
			}
			/// <summary>
			/// Numeric with size 0, paired with the decimal HOURS property; it is the only Numeric
			/// parameter in the class.
			/// </summary>
			public static FbParameter HOURS
			{
				get { return new FbParameter("@HOURS", FbDbType.Numeric, 0); }
			}
			/// <summary>
			/// VarChar of size 2048 for CLASSSESSIONNOTES.
			/// </summary>
			public static FbParameter CLASSSESSIONNOTES
			{
				get { return new FbParameter("@CLASSSESSIONNOTES", FbDbType.VarChar, 2048); }
			}
		}
		#endregion
	
		#region ColumnNames
	
		/// <summary>
		/// Column-name constants that key every typed property, s_ property, Where tear-off and
		/// Aggregate tear-off. Changing a string here changes which column all of those touch at
		/// once.
		/// </summary>
		public class ColumnNames
		{ 
            public const string CLASSSESSIONID = "CLASSSESSIONID";
            public const string COURSE_ID = "COURSE_ID";
            public const string COURSEVERSION = "COURSEVERSION";
            public const string DOCUMENTVERSION = "DOCUMENTVERSION";
            public const string COURSEDOCVERSION = "COURSEDOCVERSION";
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
            public const string PERSONNELID = "PERSONNELID";
            public const string PERSONNELGROUPID = "PERSONNELGROUPID";
            public const string PERSONNELSTATUS = "PERSONNELSTATUS";
            public const string PERSONNELNUMBER = "PERSONNELNUMBER";
            public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
            public const string PERSONNELDISPLAYNAMEANDNUMBER = "PERSONNELDISPLAYNAMEANDNUMBER";
            public const string PERSONNELPHONENUMBER = "PERSONNELPHONENUMBER";
            public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
            public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
            public const string TRAININGSTATUS = "TRAININGSTATUS";
            public const string TRANSCRIPTNOTES = "TRANSCRIPTNOTES";
            public const string HOURS = "HOURS";
            public const string CLASSSESSIONNOTES = "CLASSSESSIONNOTES";
	
			/// <summary>
			/// Fills the lookup table on the first call and reuses it afterwards. Every ColumnNames
			/// constant has the same text as its PropertyNames constant, so the map returns its
			/// input for each of the 29 known names; ToPropertyName("HOURS") gives "HOURS". Any
			/// other string, including "hours" in lower case, is absent from the case-sensitive
			/// Hashtable and yields null. A null argument makes the Hashtable indexer throw
			/// ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// ht starts null, so the 29 entries are written only once, on the first call from
				// any caller.
				if(ht == null)
				{
					ht = new Hashtable();
					
                    // Keys are column names and values are the matching property names, the
                    // reverse of the table inside PropertyNames.ToColumnName.
                    ht[CLASSSESSIONID] = _CLASSROSTERVIEW.PropertyNames.CLASSSESSIONID;
                    ht[COURSE_ID] = _CLASSROSTERVIEW.PropertyNames.COURSE_ID;
                    ht[COURSEVERSION] = _CLASSROSTERVIEW.PropertyNames.COURSEVERSION;
                    ht[DOCUMENTVERSION] = _CLASSROSTERVIEW.PropertyNames.DOCUMENTVERSION;
                    ht[COURSEDOCVERSION] = _CLASSROSTERVIEW.PropertyNames.COURSEDOCVERSION;
                    ht[TRAINER_ID] = _CLASSROSTERVIEW.PropertyNames.TRAINER_ID;
                    ht[STARTDATETIME] = _CLASSROSTERVIEW.PropertyNames.STARTDATETIME;
                    ht[ENDDATETIME] = _CLASSROSTERVIEW.PropertyNames.ENDDATETIME;
                    ht[CAPACITY] = _CLASSROSTERVIEW.PropertyNames.CAPACITY;
                    ht[LOCATION_ID] = _CLASSROSTERVIEW.PropertyNames.LOCATION_ID;
                    ht[DATECREATED] = _CLASSROSTERVIEW.PropertyNames.DATECREATED;
                    ht[DATEUPDATED] = _CLASSROSTERVIEW.PropertyNames.DATEUPDATED;
                    ht[COURSENUMBER] = _CLASSROSTERVIEW.PropertyNames.COURSENUMBER;
                    ht[COURSETITLE] = _CLASSROSTERVIEW.PropertyNames.COURSETITLE;
                    ht[TRAINER] = _CLASSROSTERVIEW.PropertyNames.TRAINER;
                    ht[LOCATION] = _CLASSROSTERVIEW.PropertyNames.LOCATION;
                    ht[PERSONNELID] = _CLASSROSTERVIEW.PropertyNames.PERSONNELID;
                    ht[PERSONNELGROUPID] = _CLASSROSTERVIEW.PropertyNames.PERSONNELGROUPID;
                    ht[PERSONNELSTATUS] = _CLASSROSTERVIEW.PropertyNames.PERSONNELSTATUS;
                    ht[PERSONNELNUMBER] = _CLASSROSTERVIEW.PropertyNames.PERSONNELNUMBER;
                    ht[PERSONNELDISPLAYNAME] = _CLASSROSTERVIEW.PropertyNames.PERSONNELDISPLAYNAME;
                    ht[PERSONNELDISPLAYNAMEANDNUMBER] = _CLASSROSTERVIEW.PropertyNames.PERSONNELDISPLAYNAMEANDNUMBER;
                    ht[PERSONNELPHONENUMBER] = _CLASSROSTERVIEW.PropertyNames.PERSONNELPHONENUMBER;
                    ht[PERSONNELGROUPNAME] = _CLASSROSTERVIEW.PropertyNames.PERSONNELGROUPNAME;
                    ht[PERSONNELJOBROLES] = _CLASSROSTERVIEW.PropertyNames.PERSONNELJOBROLES;
                    ht[TRAININGSTATUS] = _CLASSROSTERVIEW.PropertyNames.TRAININGSTATUS;
                    ht[TRANSCRIPTNOTES] = _CLASSROSTERVIEW.PropertyNames.TRANSCRIPTNOTES;
                    ht[HOURS] = _CLASSROSTERVIEW.PropertyNames.HOURS;
                    ht[CLASSSESSIONNOTES] = _CLASSROSTERVIEW.PropertyNames.CLASSSESSIONNOTES;
                }
				// Hashtable returns null for a missing key and the cast to string accepts null, so
				// an unknown column name yields null rather than an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance. It is a different field from
			/// PropertyNames' ht despite the same name, because each is private to its own nested
			/// class.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
	
		/// <summary>
		/// Property-name constants. Their values currently equal the ColumnNames values one for
		/// one, so ToColumnName and ColumnNames.ToPropertyName undo each other for these 29 names.
		/// </summary>
		public class PropertyNames
		{ 
            public const string CLASSSESSIONID = "CLASSSESSIONID";
            public const string COURSE_ID = "COURSE_ID";
            public const string COURSEVERSION = "COURSEVERSION";
            public const string DOCUMENTVERSION = "DOCUMENTVERSION";
            public const string COURSEDOCVERSION = "COURSEDOCVERSION";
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
            public const string PERSONNELID = "PERSONNELID";
            public const string PERSONNELGROUPID = "PERSONNELGROUPID";
            public const string PERSONNELSTATUS = "PERSONNELSTATUS";
            public const string PERSONNELNUMBER = "PERSONNELNUMBER";
            public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
            public const string PERSONNELDISPLAYNAMEANDNUMBER = "PERSONNELDISPLAYNAMEANDNUMBER";
            public const string PERSONNELPHONENUMBER = "PERSONNELPHONENUMBER";
            public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
            public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
            public const string TRAININGSTATUS = "TRAININGSTATUS";
            public const string TRANSCRIPTNOTES = "TRANSCRIPTNOTES";
            public const string HOURS = "HOURS";
            public const string CLASSSESSIONNOTES = "CLASSSESSIONNOTES";
	
			/// <summary>
			/// Fills its own table on first use and maps a property name back to the column name.
			/// ToColumnName("COURSE_ID") returns "COURSE_ID". An unknown or differently cased name
			/// returns null, and null input throws from the Hashtable indexer.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Filled lazily, like the table in ColumnNames, but held in a separate static
				// field.
				if(ht == null)
				{
					ht = new Hashtable();
					
                    // Keys are property names and values are column names.
                    ht[CLASSSESSIONID] = _CLASSROSTERVIEW.ColumnNames.CLASSSESSIONID;
                    ht[COURSE_ID] = _CLASSROSTERVIEW.ColumnNames.COURSE_ID;
                    ht[COURSEVERSION] = _CLASSROSTERVIEW.ColumnNames.COURSEVERSION;
                    ht[DOCUMENTVERSION] = _CLASSROSTERVIEW.ColumnNames.DOCUMENTVERSION;
                    ht[COURSEDOCVERSION] = _CLASSROSTERVIEW.ColumnNames.COURSEDOCVERSION;
                    ht[TRAINER_ID] = _CLASSROSTERVIEW.ColumnNames.TRAINER_ID;
                    ht[STARTDATETIME] = _CLASSROSTERVIEW.ColumnNames.STARTDATETIME;
                    ht[ENDDATETIME] = _CLASSROSTERVIEW.ColumnNames.ENDDATETIME;
                    ht[CAPACITY] = _CLASSROSTERVIEW.ColumnNames.CAPACITY;
                    ht[LOCATION_ID] = _CLASSROSTERVIEW.ColumnNames.LOCATION_ID;
                    ht[DATECREATED] = _CLASSROSTERVIEW.ColumnNames.DATECREATED;
                    ht[DATEUPDATED] = _CLASSROSTERVIEW.ColumnNames.DATEUPDATED;
                    ht[COURSENUMBER] = _CLASSROSTERVIEW.ColumnNames.COURSENUMBER;
                    ht[COURSETITLE] = _CLASSROSTERVIEW.ColumnNames.COURSETITLE;
                    ht[TRAINER] = _CLASSROSTERVIEW.ColumnNames.TRAINER;
                    ht[LOCATION] = _CLASSROSTERVIEW.ColumnNames.LOCATION;
                    ht[PERSONNELID] = _CLASSROSTERVIEW.ColumnNames.PERSONNELID;
                    ht[PERSONNELGROUPID] = _CLASSROSTERVIEW.ColumnNames.PERSONNELGROUPID;
                    ht[PERSONNELSTATUS] = _CLASSROSTERVIEW.ColumnNames.PERSONNELSTATUS;
                    ht[PERSONNELNUMBER] = _CLASSROSTERVIEW.ColumnNames.PERSONNELNUMBER;
                    ht[PERSONNELDISPLAYNAME] = _CLASSROSTERVIEW.ColumnNames.PERSONNELDISPLAYNAME;
                    ht[PERSONNELDISPLAYNAMEANDNUMBER] = _CLASSROSTERVIEW.ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER;
                    ht[PERSONNELPHONENUMBER] = _CLASSROSTERVIEW.ColumnNames.PERSONNELPHONENUMBER;
                    ht[PERSONNELGROUPNAME] = _CLASSROSTERVIEW.ColumnNames.PERSONNELGROUPNAME;
                    ht[PERSONNELJOBROLES] = _CLASSROSTERVIEW.ColumnNames.PERSONNELJOBROLES;
                    ht[TRAININGSTATUS] = _CLASSROSTERVIEW.ColumnNames.TRAININGSTATUS;
                    ht[TRANSCRIPTNOTES] = _CLASSROSTERVIEW.ColumnNames.TRANSCRIPTNOTES;
                    ht[HOURS] = _CLASSROSTERVIEW.ColumnNames.HOURS;
                    ht[CLASSSESSIONNOTES] = _CLASSROSTERVIEW.ColumnNames.CLASSSESSIONNOTES;
                }
				// A missing key yields a null lookup, which passes through the string cast
				// unchanged.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Private static cache owned by PropertyNames alone.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
	
		/// <summary>
		/// Names of the string-typed wrapper properties: each is the property name with an s_
		/// prefix. For example, CAPACITY becomes s_CAPACITY, the name of the string property
		/// declared further down that reads and writes the same column as text.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string CLASSSESSIONID = "s_CLASSSESSIONID";
            public const string COURSE_ID = "s_COURSE_ID";
            public const string COURSEVERSION = "s_COURSEVERSION";
            public const string DOCUMENTVERSION = "s_DOCUMENTVERSION";
            public const string COURSEDOCVERSION = "s_COURSEDOCVERSION";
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
            public const string PERSONNELID = "s_PERSONNELID";
            public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
            public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
            public const string PERSONNELNUMBER = "s_PERSONNELNUMBER";
            public const string PERSONNELDISPLAYNAME = "s_PERSONNELDISPLAYNAME";
            public const string PERSONNELDISPLAYNAMEANDNUMBER = "s_PERSONNELDISPLAYNAMEANDNUMBER";
            public const string PERSONNELPHONENUMBER = "s_PERSONNELPHONENUMBER";
            public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
            public const string PERSONNELJOBROLES = "s_PERSONNELJOBROLES";
            public const string TRAININGSTATUS = "s_TRAININGSTATUS";
            public const string TRANSCRIPTNOTES = "s_TRANSCRIPTNOTES";
            public const string HOURS = "s_HOURS";
            public const string CLASSSESSIONNOTES = "s_CLASSSESSIONNOTES";
	
		}
		#endregion	
		
		#region Properties
	
		/// <summary>
		/// Reads and writes the int column through base Getint and Setint, keyed by the column-name
		/// constant. What Getint returns for a NULL column is left to the base class. Callers that
		/// must tell NULL apart from a value use s_CLASSSESSIONID, which checks IsColumnNull first.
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
		/// The int COURSE_ID column, read and written through the same Getint and Setint pair.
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
		
		/// <summary>
		/// The int COURSEVERSION column; a NULL is visible only through s_COURSEVERSION or
		/// IsColumnNull.
		/// </summary>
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
		/// The string DOCUMENTVERSION column through Getstring and Setstring. Unlike
		/// s_DOCUMENTVERSION, assigning "" here goes straight to Setstring rather than nulling the
		/// column.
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
		
		/// <summary>
		/// The string COURSEDOCVERSION column through Getstring and Setstring.
		/// </summary>
		public virtual string COURSEDOCVERSION
		{
			get
			{
				return base.Getstring(ColumnNames.COURSEDOCVERSION);
			}
			
			set
			{
				base.Setstring(ColumnNames.COURSEDOCVERSION, value);
			}
		}
		
		/// <summary>
		/// The int TRAINER_ID column; the readable name sits in the separate string TRAINER column.
		/// </summary>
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
		/// The DateTime STARTDATETIME column through GetDateTime and SetDateTime; where and
		/// aggregate use pair it with a TimeStamp parameter.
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
		
		/// <summary>
		/// The DateTime ENDDATETIME column, handled the same way as STARTDATETIME; nothing here
		/// checks one against the other.
		/// </summary>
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
		/// The int CAPACITY column; no range is checked here, so any int the caller assigns is
		/// passed to Setint.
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
		
		/// <summary>
		/// The int LOCATION_ID column, separate from the string LOCATION column.
		/// </summary>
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
		
		/// <summary>
		/// The DateTime DATECREATED column; it is written only when a caller assigns it.
		/// </summary>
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
		
		/// <summary>
		/// The DateTime DATEUPDATED column; like DATECREATED, nothing in this class sets it
		/// automatically.
		/// </summary>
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
		
		/// <summary>
		/// The string COURSENUMBER column through Getstring and Setstring.
		/// </summary>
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
		
		/// <summary>
		/// The string COURSETITLE column.
		/// </summary>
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
		
		/// <summary>
		/// The string TRAINER column.
		/// </summary>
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
		
		/// <summary>
		/// The string LOCATION column.
		/// </summary>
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
		/// The int PERSONNELID column.
		/// </summary>
		public virtual int PERSONNELID
		{
			get
			{
				return base.Getint(ColumnNames.PERSONNELID);
			}
			
			set
			{
				base.Setint(ColumnNames.PERSONNELID, value);
			}
		}
		
		/// <summary>
		/// The int PERSONNELGROUPID column.
		/// </summary>
		public virtual int PERSONNELGROUPID
		{
			get
			{
				return base.Getint(ColumnNames.PERSONNELGROUPID);
			}
			
			set
			{
				base.Setint(ColumnNames.PERSONNELGROUPID, value);
			}
		}
		
		/// <summary>
		/// The string PERSONNELSTATUS column.
		/// </summary>
		public virtual string PERSONNELSTATUS
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELSTATUS);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELSTATUS, value);
			}
		}
		
		/// <summary>
		/// The string PERSONNELNUMBER column, held as text rather than int.
		/// </summary>
		public virtual string PERSONNELNUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELNUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELNUMBER, value);
			}
		}
		
		/// <summary>
		/// The string PERSONNELDISPLAYNAME column.
		/// </summary>
		public virtual string PERSONNELDISPLAYNAME
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELDISPLAYNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELDISPLAYNAME, value);
			}
		}
		
		/// <summary>
		/// The string PERSONNELDISPLAYNAMEANDNUMBER column; this class does not build it from the
		/// name and number columns but reads it as stored.
		/// </summary>
		public virtual string PERSONNELDISPLAYNAMEANDNUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, value);
			}
		}
		
		/// <summary>
		/// The string PERSONNELPHONENUMBER column.
		/// </summary>
		public virtual string PERSONNELPHONENUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELPHONENUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELPHONENUMBER, value);
			}
		}
		
		/// <summary>
		/// The string PERSONNELGROUPNAME column.
		/// </summary>
		public virtual string PERSONNELGROUPNAME
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELGROUPNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}
		
		/// <summary>
		/// The string PERSONNELJOBROLES column.
		/// </summary>
		public virtual string PERSONNELJOBROLES
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELJOBROLES);
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELJOBROLES, value);
			}
		}
		
		/// <summary>
		/// The string TRAININGSTATUS column.
		/// </summary>
		public virtual string TRAININGSTATUS
		{
			get
			{
				return base.Getstring(ColumnNames.TRAININGSTATUS);
			}
			
			set
			{
				base.Setstring(ColumnNames.TRAININGSTATUS, value);
			}
		}
		
		/// <summary>
		/// The string TRANSCRIPTNOTES column.
		/// </summary>
		public virtual string TRANSCRIPTNOTES
		{
			get
			{
				return base.Getstring(ColumnNames.TRANSCRIPTNOTES);
			}
			
			set
			{
				base.Setstring(ColumnNames.TRANSCRIPTNOTES, value);
			}
		}
		
		/// <summary>
		/// The decimal HOURS column through Getdecimal and Setdecimal; its where and aggregate
		/// parameter is the single Numeric one.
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
		/// The string CLASSSESSIONNOTES column.
		/// </summary>
		public virtual string CLASSSESSIONNOTES
		{
			get
			{
				return base.Getstring(ColumnNames.CLASSSESSIONNOTES);
			}
			
			set
			{
				base.Setstring(ColumnNames.CLASSSESSIONNOTES, value);
			}
		}
		
		/// <summary>
		/// Text view of CLASSSESSIONID that maps NULL and the empty string onto each other. A NULL
		/// column reads as "", and assigning "" calls SetColumnNull instead of converting. Any
		/// other text is handed to SetintAsString, and its int result is assigned through
		/// CLASSSESSIONID, so it is stored through the same Setint path as a direct assignment.
		/// </summary>
		public virtual string s_CLASSSESSIONID
		{
			get
			{
				// The IsColumnNull check comes first, so GetintAsString is only called when the
				// column holds a value.
				return IsColumnNull(ColumnNames.CLASSSESSIONID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSSESSIONID);
			}
			
			set
			{
				// Both operands are typed string, so == compares contents: only the empty string
				// clears the column. null is not equal to string.Empty and goes to SetintAsString
				// like any other text.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CLASSSESSIONID);
				else
					CLASSSESSIONID = base.SetintAsString(ColumnNames.CLASSSESSIONID, value);
			}
		}
		
		/// <summary>
		/// Same NULL-as-"" convention for COURSE_ID: reading a NULL gives "", and writing "" stores
		/// NULL.
		/// </summary>
		public virtual string s_COURSE_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSE_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSE_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSE_ID);
				else
					COURSE_ID = base.SetintAsString(ColumnNames.COURSE_ID, value);
			}
		}
		
		/// <summary>
		/// Text view of COURSEVERSION. Non-empty input reaches the column through SetintAsString
		/// and then the COURSEVERSION setter.
		/// </summary>
		public virtual string s_COURSEVERSION
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.COURSEVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSEVERSION);
				else
					COURSEVERSION = base.SetintAsString(ColumnNames.COURSEVERSION, value);
			}
		}
		
		/// <summary>
		/// Text view of DOCUMENTVERSION. Because "" clears the column, this property cannot store
		/// an empty string; writing "" leaves DOCUMENTVERSION NULL, which then reads back as "".
		/// </summary>
		public virtual string s_DOCUMENTVERSION
		{
			get
			{
				return IsColumnNull(ColumnNames.DOCUMENTVERSION) ? string.Empty : base.GetstringAsString(ColumnNames.DOCUMENTVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DOCUMENTVERSION);
				else
					DOCUMENTVERSION = base.SetstringAsString(ColumnNames.DOCUMENTVERSION, value);
			}
		}
		
		/// <summary>
		/// Text view of COURSEDOCVERSION. As with the other varchar wrappers, "" becomes NULL on
		/// write and NULL becomes "" on read.
		/// </summary>
		public virtual string s_COURSEDOCVERSION
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSEDOCVERSION) ? string.Empty : base.GetstringAsString(ColumnNames.COURSEDOCVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSEDOCVERSION);
				else
					COURSEDOCVERSION = base.SetstringAsString(ColumnNames.COURSEDOCVERSION, value);
			}
		}
		
		/// <summary>
		/// Text view of TRAINER_ID, converted through GetintAsString and SetintAsString.
		/// </summary>
		public virtual string s_TRAINER_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.TRAINER_ID) ? string.Empty : base.GetintAsString(ColumnNames.TRAINER_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.TRAINER_ID);
				else
					TRAINER_ID = base.SetintAsString(ColumnNames.TRAINER_ID, value);
			}
		}
		
		/// <summary>
		/// Text view of STARTDATETIME. The text form on read and the accepted input on write are
		/// set by GetDateTimeAsString and SetDateTimeAsString, not here; only the empty string is
		/// handled locally, by nulling the column.
		/// </summary>
		public virtual string s_STARTDATETIME
		{
			get
			{
				return IsColumnNull(ColumnNames.STARTDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.STARTDATETIME);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.STARTDATETIME);
				else
					STARTDATETIME = base.SetDateTimeAsString(ColumnNames.STARTDATETIME, value);
			}
		}
		
		/// <summary>
		/// Text view of ENDDATETIME with the same "" to NULL rule as STARTDATETIME.
		/// </summary>
		public virtual string s_ENDDATETIME
		{
			get
			{
				return IsColumnNull(ColumnNames.ENDDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ENDDATETIME);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ENDDATETIME);
				else
					ENDDATETIME = base.SetDateTimeAsString(ColumnNames.ENDDATETIME, value);
			}
		}
		
		/// <summary>
		/// Text view of CAPACITY. A NULL capacity reads as "", so a caller cannot tell it from a
		/// capacity that was never loaded without checking IsColumnNull.
		/// </summary>
		public virtual string s_CAPACITY
		{
			get
			{
				return IsColumnNull(ColumnNames.CAPACITY) ? string.Empty : base.GetintAsString(ColumnNames.CAPACITY);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CAPACITY);
				else
					CAPACITY = base.SetintAsString(ColumnNames.CAPACITY, value);
			}
		}
		
		/// <summary>
		/// Text view of LOCATION_ID through the int string helpers.
		/// </summary>
		public virtual string s_LOCATION_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.LOCATION_ID) ? string.Empty : base.GetintAsString(ColumnNames.LOCATION_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.LOCATION_ID);
				else
					LOCATION_ID = base.SetintAsString(ColumnNames.LOCATION_ID, value);
			}
		}
		
		/// <summary>
		/// Text view of DATECREATED; writing "" clears the timestamp, and other text goes through
		/// SetDateTimeAsString.
		/// </summary>
		public virtual string s_DATECREATED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DATECREATED);
				else
					DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
			}
		}
		
		/// <summary>
		/// Text view of DATEUPDATED with the same date conversion helpers.
		/// </summary>
		public virtual string s_DATEUPDATED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DATEUPDATED);
				else
					DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}
		
		/// <summary>
		/// Text view of COURSENUMBER; the empty string is stored as NULL.
		/// </summary>
		public virtual string s_COURSENUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.COURSENUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSENUMBER);
				else
					COURSENUMBER = base.SetstringAsString(ColumnNames.COURSENUMBER, value);
			}
		}
		
		/// <summary>
		/// Text view of COURSETITLE; the empty string is stored as NULL.
		/// </summary>
		public virtual string s_COURSETITLE
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSETITLE) ? string.Empty : base.GetstringAsString(ColumnNames.COURSETITLE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSETITLE);
				else
					COURSETITLE = base.SetstringAsString(ColumnNames.COURSETITLE, value);
			}
		}
		
		/// <summary>
		/// Text view of TRAINER; the empty string is stored as NULL.
		/// </summary>
		public virtual string s_TRAINER
		{
			get
			{
				return IsColumnNull(ColumnNames.TRAINER) ? string.Empty : base.GetstringAsString(ColumnNames.TRAINER);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.TRAINER);
				else
					TRAINER = base.SetstringAsString(ColumnNames.TRAINER, value);
			}
		}
		
		/// <summary>
		/// Text view of LOCATION; the empty string is stored as NULL.
		/// </summary>
		public virtual string s_LOCATION
		{
			get
			{
				return IsColumnNull(ColumnNames.LOCATION) ? string.Empty : base.GetstringAsString(ColumnNames.LOCATION);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.LOCATION);
				else
					LOCATION = base.SetstringAsString(ColumnNames.LOCATION, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELID through the int string helpers.
		/// </summary>
		public virtual string s_PERSONNELID
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PERSONNELID);
				else
					PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELGROUPID through the int string helpers.
		/// </summary>
		public virtual string s_PERSONNELGROUPID
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELGROUPID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELGROUPID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PERSONNELGROUPID);
				else
					PERSONNELGROUPID = base.SetintAsString(ColumnNames.PERSONNELGROUPID, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELSTATUS; the empty string is stored as NULL.
		/// </summary>
		public virtual string s_PERSONNELSTATUS
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELSTATUS) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELSTATUS);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PERSONNELSTATUS);
				else
					PERSONNELSTATUS = base.SetstringAsString(ColumnNames.PERSONNELSTATUS, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELNUMBER, using the string helpers rather than the int ones because
		/// the column is typed string.
		/// </summary>
		public virtual string s_PERSONNELNUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PERSONNELNUMBER);
				else
					PERSONNELNUMBER = base.SetstringAsString(ColumnNames.PERSONNELNUMBER, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELDISPLAYNAME.
		/// </summary>
		public virtual string s_PERSONNELDISPLAYNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELDISPLAYNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELDISPLAYNAME);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PERSONNELDISPLAYNAME);
				else
					PERSONNELDISPLAYNAME = base.SetstringAsString(ColumnNames.PERSONNELDISPLAYNAME, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELDISPLAYNAMEANDNUMBER.
		/// </summary>
		public virtual string s_PERSONNELDISPLAYNAMEANDNUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER);
				else
					PERSONNELDISPLAYNAMEANDNUMBER = base.SetstringAsString(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELPHONENUMBER.
		/// </summary>
		public virtual string s_PERSONNELPHONENUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELPHONENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELPHONENUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PERSONNELPHONENUMBER);
				else
					PERSONNELPHONENUMBER = base.SetstringAsString(ColumnNames.PERSONNELPHONENUMBER, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELGROUPNAME.
		/// </summary>
		public virtual string s_PERSONNELGROUPNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELGROUPNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELGROUPNAME);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PERSONNELGROUPNAME);
				else
					PERSONNELGROUPNAME = base.SetstringAsString(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELJOBROLES.
		/// </summary>
		public virtual string s_PERSONNELJOBROLES
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELJOBROLES) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELJOBROLES);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PERSONNELJOBROLES);
				else
					PERSONNELJOBROLES = base.SetstringAsString(ColumnNames.PERSONNELJOBROLES, value);
			}
		}
		
		/// <summary>
		/// Text view of TRAININGSTATUS.
		/// </summary>
		public virtual string s_TRAININGSTATUS
		{
			get
			{
				return IsColumnNull(ColumnNames.TRAININGSTATUS) ? string.Empty : base.GetstringAsString(ColumnNames.TRAININGSTATUS);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.TRAININGSTATUS);
				else
					TRAININGSTATUS = base.SetstringAsString(ColumnNames.TRAININGSTATUS, value);
			}
		}
		
		/// <summary>
		/// Text view of TRANSCRIPTNOTES.
		/// </summary>
		public virtual string s_TRANSCRIPTNOTES
		{
			get
			{
				return IsColumnNull(ColumnNames.TRANSCRIPTNOTES) ? string.Empty : base.GetstringAsString(ColumnNames.TRANSCRIPTNOTES);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.TRANSCRIPTNOTES);
				else
					TRANSCRIPTNOTES = base.SetstringAsString(ColumnNames.TRANSCRIPTNOTES, value);
			}
		}
		
		/// <summary>
		/// Text view of HOURS. Non-empty text goes through SetdecimalAsString and then the decimal
		/// HOURS setter; "" clears the column.
		/// </summary>
		public virtual string s_HOURS
		{
			get
			{
				return IsColumnNull(ColumnNames.HOURS) ? string.Empty : base.GetdecimalAsString(ColumnNames.HOURS);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.HOURS);
				else
					HOURS = base.SetdecimalAsString(ColumnNames.HOURS, value);
			}
		}
		
		/// <summary>
		/// Text view of CLASSSESSIONNOTES.
		/// </summary>
		public virtual string s_CLASSSESSIONNOTES
		{
			get
			{
				return IsColumnNull(ColumnNames.CLASSSESSIONNOTES) ? string.Empty : base.GetstringAsString(ColumnNames.CLASSSESSIONNOTES);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CLASSSESSIONNOTES);
				else
					CLASSSESSIONNOTES = base.SetstringAsString(ColumnNames.CLASSSESSIONNOTES, value);
			}
		}
		
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Null until Where is first read, and reset to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Creates the WhereClause on first read and returns that same object afterwards, so its
		/// per-column caches persist across calls until FlushData drops it.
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
		/// Holds the owning entity and one cached WhereParameter per column. Its column properties
		/// register a parameter on the entity's Query only the first time each is read, so reading
		/// Where.CAPACITY twice yields one parameter. The TearOff object registers a new one on
		/// every read, for when one column needs more than one condition.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Accepts any BusinessEntity, not only this class; every parameter it creates is added
			/// to that entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Created on first read and kept for the life of this clause; the tear-off itself
			/// holds no cache.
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
			/// Each getter builds a new WhereParameter from the column name and a fresh
			/// FbParameter, then adds it to the entity's Query before returning it. Reading
			/// TearOff.STARTDATETIME twice therefore puts two separate STARTDATETIME parameters on
			/// the query, for example one for a lower bound and one for an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Holds only the owning clause, which it uses to reach the entity's Query.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
				public WhereParameter CLASSSESSIONID
				{
					get
					{
						// The parameter is registered before it is returned, so even a caller that
						// ignores the return value has added a CLASSSESSIONID parameter to the
						// query.
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.CLASSSESSIONID, _CLASSROSTERVIEW.Parameters.CLASSSESSIONID);
						// _clause._entity is a private field of WhereClause; a nested type may
						// read its enclosing type's private members, so no accessor is needed.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSE_ID
				{
					get
					{
						// Same build-then-register sequence for COURSE_ID; each read adds another
						// parameter.
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.COURSE_ID, _CLASSROSTERVIEW.Parameters.COURSE_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSEVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.COURSEVERSION, _CLASSROSTERVIEW.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DOCUMENTVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.DOCUMENTVERSION, _CLASSROSTERVIEW.Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSEDOCVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.COURSEDOCVERSION, _CLASSROSTERVIEW.Parameters.COURSEDOCVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter TRAINER_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.TRAINER_ID, _CLASSROSTERVIEW.Parameters.TRAINER_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter STARTDATETIME
				{
					get
					{
						// One STARTDATETIME parameter per read, typed TimeStamp by the Parameters
						// entry.
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.STARTDATETIME, _CLASSROSTERVIEW.Parameters.STARTDATETIME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter ENDDATETIME
				{
					get
					{
						// ENDDATETIME follows the same pattern, so bounding a session by start and
						// end needs one tear-off read per bound.
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.ENDDATETIME, _CLASSROSTERVIEW.Parameters.ENDDATETIME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter CAPACITY
				{
					get
					{
						// CAPACITY parameter built on each read; nothing here limits how many can
						// be added.
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.CAPACITY, _CLASSROSTERVIEW.Parameters.CAPACITY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter LOCATION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.LOCATION_ID, _CLASSROSTERVIEW.Parameters.LOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.DATECREATED, _CLASSROSTERVIEW.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.DATEUPDATED, _CLASSROSTERVIEW.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.COURSENUMBER, _CLASSROSTERVIEW.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.COURSETITLE, _CLASSROSTERVIEW.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter TRAINER
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.TRAINER, _CLASSROSTERVIEW.Parameters.TRAINER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter LOCATION
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.LOCATION, _CLASSROSTERVIEW.Parameters.LOCATION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELID, _CLASSROSTERVIEW.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELGROUPID
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELGROUPID, _CLASSROSTERVIEW.Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELSTATUS
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELSTATUS, _CLASSROSTERVIEW.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELNUMBER, _CLASSROSTERVIEW.Parameters.PERSONNELNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELDISPLAYNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELDISPLAYNAME, _CLASSROSTERVIEW.Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELDISPLAYNAMEANDNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, _CLASSROSTERVIEW.Parameters.PERSONNELDISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELPHONENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELPHONENUMBER, _CLASSROSTERVIEW.Parameters.PERSONNELPHONENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELGROUPNAME, _CLASSROSTERVIEW.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELJOBROLES
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELJOBROLES, _CLASSROSTERVIEW.Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter TRAININGSTATUS
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.TRAININGSTATUS, _CLASSROSTERVIEW.Parameters.TRAININGSTATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter TRANSCRIPTNOTES
				{
					get
					{
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.TRANSCRIPTNOTES, _CLASSROSTERVIEW.Parameters.TRANSCRIPTNOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter HOURS
				{
					get
					{
						// HOURS gets the Numeric parameter; the rest of the sequence matches the
						// other tear-offs.
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.HOURS, _CLASSROSTERVIEW.Parameters.HOURS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter CLASSSESSIONNOTES
				{
					get
					{
						// Last column in this tear-off set; it follows the same
						// build-then-register sequence.
						WhereParameter where = new WhereParameter(_CLASSROSTERVIEW.ColumnNames.CLASSSESSIONNOTES, _CLASSROSTERVIEW.Parameters.CLASSSESSIONNOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Back-reference to the clause that created this tear-off.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff and caches the result in _CLASSSESSIONID_W.
			/// Later reads return that same object without touching the query again, so anything
			/// set on it applies to a single parameter.
			/// </summary>
			public WhereParameter CLASSSESSIONID
			{
				get 
				{
					// A null cache means the column has not been used since construction or the
					// last WhereClauseReset.
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}
					
					return _CLASSSESSIONID_W;
				}
			}

			/// <summary>
			/// Cached COURSE_ID parameter; it is registered on the query only on the first read.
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

			public WhereParameter COURSEDOCVERSION
			{
				get 
				{
					if(_COURSEDOCVERSION_W == null)
					{
						_COURSEDOCVERSION_W = TearOff.COURSEDOCVERSION;
					}
					
					return _COURSEDOCVERSION_W;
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
			/// Cached STARTDATETIME parameter. Because it is cached, a second condition on the same
			/// column needs TearOff.STARTDATETIME instead.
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

			/// <summary>
			/// Cached CAPACITY parameter, created through TearOff on first use.
			/// </summary>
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

			public WhereParameter PERSONNELID
			{
				get 
				{
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					
					return _PERSONNELID_W;
				}
			}

			public WhereParameter PERSONNELGROUPID
			{
				get 
				{
					if(_PERSONNELGROUPID_W == null)
					{
						_PERSONNELGROUPID_W = TearOff.PERSONNELGROUPID;
					}
					
					return _PERSONNELGROUPID_W;
				}
			}

			public WhereParameter PERSONNELSTATUS
			{
				get 
				{
					if(_PERSONNELSTATUS_W == null)
					{
						_PERSONNELSTATUS_W = TearOff.PERSONNELSTATUS;
					}
					
					return _PERSONNELSTATUS_W;
				}
			}

			public WhereParameter PERSONNELNUMBER
			{
				get 
				{
					if(_PERSONNELNUMBER_W == null)
					{
						_PERSONNELNUMBER_W = TearOff.PERSONNELNUMBER;
					}
					
					return _PERSONNELNUMBER_W;
				}
			}

			public WhereParameter PERSONNELDISPLAYNAME
			{
				get 
				{
					if(_PERSONNELDISPLAYNAME_W == null)
					{
						_PERSONNELDISPLAYNAME_W = TearOff.PERSONNELDISPLAYNAME;
					}
					
					return _PERSONNELDISPLAYNAME_W;
				}
			}

			public WhereParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get 
				{
					if(_PERSONNELDISPLAYNAMEANDNUMBER_W == null)
					{
						_PERSONNELDISPLAYNAMEANDNUMBER_W = TearOff.PERSONNELDISPLAYNAMEANDNUMBER;
					}
					
					return _PERSONNELDISPLAYNAMEANDNUMBER_W;
				}
			}

			public WhereParameter PERSONNELPHONENUMBER
			{
				get 
				{
					if(_PERSONNELPHONENUMBER_W == null)
					{
						_PERSONNELPHONENUMBER_W = TearOff.PERSONNELPHONENUMBER;
					}
					
					return _PERSONNELPHONENUMBER_W;
				}
			}

			public WhereParameter PERSONNELGROUPNAME
			{
				get 
				{
					if(_PERSONNELGROUPNAME_W == null)
					{
						_PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
					}
					
					return _PERSONNELGROUPNAME_W;
				}
			}

			public WhereParameter PERSONNELJOBROLES
			{
				get 
				{
					if(_PERSONNELJOBROLES_W == null)
					{
						_PERSONNELJOBROLES_W = TearOff.PERSONNELJOBROLES;
					}
					
					return _PERSONNELJOBROLES_W;
				}
			}

			public WhereParameter TRAININGSTATUS
			{
				get 
				{
					if(_TRAININGSTATUS_W == null)
					{
						_TRAININGSTATUS_W = TearOff.TRAININGSTATUS;
					}
					
					return _TRAININGSTATUS_W;
				}
			}

			public WhereParameter TRANSCRIPTNOTES
			{
				get 
				{
					if(_TRANSCRIPTNOTES_W == null)
					{
						_TRANSCRIPTNOTES_W = TearOff.TRANSCRIPTNOTES;
					}
					
					return _TRANSCRIPTNOTES_W;
				}
			}

			/// <summary>
			/// Cached HOURS parameter backed by the Numeric FbParameter.
			/// </summary>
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

			/// <summary>
			/// Cached CLASSSESSIONNOTES parameter, the last of the 29 cached column properties.
			/// </summary>
			public WhereParameter CLASSSESSIONNOTES
			{
				get 
				{
					if(_CLASSSESSIONNOTES_W == null)
					{
						_CLASSSESSIONNOTES_W = TearOff.CLASSSESSIONNOTES;
					}
					
					return _CLASSSESSIONNOTES_W;
				}
			}

			/// <summary>
			/// Clears every cached WhereParameter and then flushes the query's where parameters;
			/// both steps are needed. If only the caches were cleared, the old parameters would
			/// stay on the query and the next read would add a second one. If only the query were
			/// flushed, the properties would keep returning objects no longer on it, and settings
			/// made through them would have no effect on the query.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_CLASSSESSIONID_W = null;
				_COURSE_ID_W = null;
				_COURSEVERSION_W = null;
				_DOCUMENTVERSION_W = null;
				_COURSEDOCVERSION_W = null;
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
				_PERSONNELID_W = null;
				_PERSONNELGROUPID_W = null;
				_PERSONNELSTATUS_W = null;
				_PERSONNELNUMBER_W = null;
				_PERSONNELDISPLAYNAME_W = null;
				_PERSONNELDISPLAYNAMEANDNUMBER_W = null;
				_PERSONNELPHONENUMBER_W = null;
				_PERSONNELGROUPNAME_W = null;
				_PERSONNELJOBROLES_W = null;
				_TRAININGSTATUS_W = null;
				_TRANSCRIPTNOTES_W = null;
				_HOURS_W = null;
				_CLASSSESSIONNOTES_W = null;
				
				// Flushes where parameters from the entity's Query, including any added through
				// TearOff, which this clause never cached.
				_entity.Query.FlushWhereParameters();
				
			}
	
			/// <summary>
			/// Per-column caches read by the matching properties above and cleared by
			/// WhereClauseReset; all start null.
			/// </summary>
			private	WhereParameter _CLASSSESSIONID_W = null;
			private	WhereParameter _COURSE_ID_W = null;
			private	WhereParameter _COURSEVERSION_W = null;
			private	WhereParameter _DOCUMENTVERSION_W = null;
			private	WhereParameter _COURSEDOCVERSION_W = null;
			private	WhereParameter _TRAINER_ID_W = null;
			private	WhereParameter _STARTDATETIME_W = null;
			private	WhereParameter _ENDDATETIME_W = null;
			private	WhereParameter _CAPACITY_W = null;
			private	WhereParameter _LOCATION_ID_W = null;
			private	WhereParameter _DATECREATED_W = null;
			private	WhereParameter _DATEUPDATED_W = null;
			private	WhereParameter _COURSENUMBER_W = null;
			private	WhereParameter _COURSETITLE_W = null;
			private	WhereParameter _TRAINER_W = null;
			private	WhereParameter _LOCATION_W = null;
			private	WhereParameter _PERSONNELID_W = null;
			private	WhereParameter _PERSONNELGROUPID_W = null;
			private	WhereParameter _PERSONNELSTATUS_W = null;
			private	WhereParameter _PERSONNELNUMBER_W = null;
			private	WhereParameter _PERSONNELDISPLAYNAME_W = null;
			private	WhereParameter _PERSONNELDISPLAYNAMEANDNUMBER_W = null;
			private	WhereParameter _PERSONNELPHONENUMBER_W = null;
			private	WhereParameter _PERSONNELGROUPNAME_W = null;
			private	WhereParameter _PERSONNELJOBROLES_W = null;
			private	WhereParameter _TRAININGSTATUS_W = null;
			private	WhereParameter _TRANSCRIPTNOTES_W = null;
			private	WhereParameter _HOURS_W = null;
			private	WhereParameter _CLASSSESSIONNOTES_W = null;

			/// <summary>
			/// The entity whose Query receives every parameter from this clause and its tear-off.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily set by the TearOff getter; WhereClauseReset leaves it in place because it
			/// holds no per-column state.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Null until Aggregate is first read, and reset to null by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		/// <summary>
		/// Builds the AggregateClause once and reuses it, so cached aggregate parameters live until
		/// FlushData or AggregateClauseReset.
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
		/// Mirrors WhereClause for aggregates. The column properties cache one AggregateParameter
		/// each and add it to the entity's Query on first read only, while the TearOff object adds
		/// a new one on every read.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Stores the entity whose Query collects the aggregate parameters.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Created on first read and kept for the clause's lifetime.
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
			/// Each getter pairs a column name with a fresh FbParameter in a new AggregateParameter
			/// and adds it through AddAggregateParameter before returning it. Reading TearOff.HOURS
			/// twice adds two separate HOURS aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				/// <summary>
				/// Keeps the owning aggregate clause so each getter can reach the entity's Query.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				public AggregateParameter CLASSSESSIONID
				{
					get
					{
						// Built with the same ColumnNames and Parameters entries the where side
						// uses, so a column's aggregate and filter share name and parameter type.
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.CLASSSESSIONID, _CLASSROSTERVIEW.Parameters.CLASSSESSIONID);
						// Registration happens inside the getter, so reading the property is
						// enough to add the aggregate.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSE_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.COURSE_ID, _CLASSROSTERVIEW.Parameters.COURSE_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSEVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.COURSEVERSION, _CLASSROSTERVIEW.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DOCUMENTVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.DOCUMENTVERSION, _CLASSROSTERVIEW.Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSEDOCVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.COURSEDOCVERSION, _CLASSROSTERVIEW.Parameters.COURSEDOCVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter TRAINER_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.TRAINER_ID, _CLASSROSTERVIEW.Parameters.TRAINER_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter STARTDATETIME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.STARTDATETIME, _CLASSROSTERVIEW.Parameters.STARTDATETIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ENDDATETIME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.ENDDATETIME, _CLASSROSTERVIEW.Parameters.ENDDATETIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// CAPACITY aggregate added on every read, with an Integer parameter.
				/// </summary>
				public AggregateParameter CAPACITY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.CAPACITY, _CLASSROSTERVIEW.Parameters.CAPACITY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter LOCATION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.LOCATION_ID, _CLASSROSTERVIEW.Parameters.LOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.DATECREATED, _CLASSROSTERVIEW.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.DATEUPDATED, _CLASSROSTERVIEW.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.COURSENUMBER, _CLASSROSTERVIEW.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.COURSETITLE, _CLASSROSTERVIEW.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter TRAINER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.TRAINER, _CLASSROSTERVIEW.Parameters.TRAINER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter LOCATION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.LOCATION, _CLASSROSTERVIEW.Parameters.LOCATION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELID, _CLASSROSTERVIEW.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELGROUPID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELGROUPID, _CLASSROSTERVIEW.Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELSTATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELSTATUS, _CLASSROSTERVIEW.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELNUMBER, _CLASSROSTERVIEW.Parameters.PERSONNELNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELDISPLAYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELDISPLAYNAME, _CLASSROSTERVIEW.Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELDISPLAYNAMEANDNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, _CLASSROSTERVIEW.Parameters.PERSONNELDISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELPHONENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELPHONENUMBER, _CLASSROSTERVIEW.Parameters.PERSONNELPHONENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELGROUPNAME, _CLASSROSTERVIEW.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELJOBROLES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.PERSONNELJOBROLES, _CLASSROSTERVIEW.Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter TRAININGSTATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.TRAININGSTATUS, _CLASSROSTERVIEW.Parameters.TRAININGSTATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter TRANSCRIPTNOTES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.TRANSCRIPTNOTES, _CLASSROSTERVIEW.Parameters.TRANSCRIPTNOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter HOURS
				{
					get
					{
						// HOURS aggregate with the Numeric parameter, added on every read.
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.HOURS, _CLASSROSTERVIEW.Parameters.HOURS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CLASSSESSIONNOTES
				{
					get
					{
						// CLASSSESSIONNOTES aggregate, the last of the tear-off getters.
						AggregateParameter aggregate = new AggregateParameter(_CLASSROSTERVIEW.ColumnNames.CLASSSESSIONNOTES, _CLASSROSTERVIEW.Parameters.CLASSSESSIONNOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Back-reference to the AggregateClause that created this tear-off.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read adds one CLASSSESSIONID aggregate through TearOff and caches it;
			/// later reads return the same object and add nothing.
			/// </summary>
			public AggregateParameter CLASSSESSIONID
			{
				get 
				{
					// A null cache means this column's aggregate has not been requested since
					// construction or the last AggregateClauseReset.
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

			public AggregateParameter COURSEDOCVERSION
			{
				get 
				{
					if(_COURSEDOCVERSION_W == null)
					{
						_COURSEDOCVERSION_W = TearOff.COURSEDOCVERSION;
					}
					
					return _COURSEDOCVERSION_W;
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
			/// Cached CAPACITY aggregate; use TearOff.CAPACITY for a second aggregate on the same
			/// column.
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

			public AggregateParameter PERSONNELID
			{
				get 
				{
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					
					return _PERSONNELID_W;
				}
			}

			public AggregateParameter PERSONNELGROUPID
			{
				get 
				{
					if(_PERSONNELGROUPID_W == null)
					{
						_PERSONNELGROUPID_W = TearOff.PERSONNELGROUPID;
					}
					
					return _PERSONNELGROUPID_W;
				}
			}

			public AggregateParameter PERSONNELSTATUS
			{
				get 
				{
					if(_PERSONNELSTATUS_W == null)
					{
						_PERSONNELSTATUS_W = TearOff.PERSONNELSTATUS;
					}
					
					return _PERSONNELSTATUS_W;
				}
			}

			public AggregateParameter PERSONNELNUMBER
			{
				get 
				{
					if(_PERSONNELNUMBER_W == null)
					{
						_PERSONNELNUMBER_W = TearOff.PERSONNELNUMBER;
					}
					
					return _PERSONNELNUMBER_W;
				}
			}

			public AggregateParameter PERSONNELDISPLAYNAME
			{
				get 
				{
					if(_PERSONNELDISPLAYNAME_W == null)
					{
						_PERSONNELDISPLAYNAME_W = TearOff.PERSONNELDISPLAYNAME;
					}
					
					return _PERSONNELDISPLAYNAME_W;
				}
			}

			public AggregateParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get 
				{
					if(_PERSONNELDISPLAYNAMEANDNUMBER_W == null)
					{
						_PERSONNELDISPLAYNAMEANDNUMBER_W = TearOff.PERSONNELDISPLAYNAMEANDNUMBER;
					}
					
					return _PERSONNELDISPLAYNAMEANDNUMBER_W;
				}
			}

			public AggregateParameter PERSONNELPHONENUMBER
			{
				get 
				{
					if(_PERSONNELPHONENUMBER_W == null)
					{
						_PERSONNELPHONENUMBER_W = TearOff.PERSONNELPHONENUMBER;
					}
					
					return _PERSONNELPHONENUMBER_W;
				}
			}

			public AggregateParameter PERSONNELGROUPNAME
			{
				get 
				{
					if(_PERSONNELGROUPNAME_W == null)
					{
						_PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
					}
					
					return _PERSONNELGROUPNAME_W;
				}
			}

			public AggregateParameter PERSONNELJOBROLES
			{
				get 
				{
					if(_PERSONNELJOBROLES_W == null)
					{
						_PERSONNELJOBROLES_W = TearOff.PERSONNELJOBROLES;
					}
					
					return _PERSONNELJOBROLES_W;
				}
			}

			public AggregateParameter TRAININGSTATUS
			{
				get 
				{
					if(_TRAININGSTATUS_W == null)
					{
						_TRAININGSTATUS_W = TearOff.TRAININGSTATUS;
					}
					
					return _TRAININGSTATUS_W;
				}
			}

			public AggregateParameter TRANSCRIPTNOTES
			{
				get 
				{
					if(_TRANSCRIPTNOTES_W == null)
					{
						_TRANSCRIPTNOTES_W = TearOff.TRANSCRIPTNOTES;
					}
					
					return _TRANSCRIPTNOTES_W;
				}
			}

			/// <summary>
			/// Cached HOURS aggregate backed by the Numeric parameter.
			/// </summary>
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

			public AggregateParameter CLASSSESSIONNOTES
			{
				get 
				{
					if(_CLASSSESSIONNOTES_W == null)
					{
						_CLASSSESSIONNOTES_W = TearOff.CLASSSESSIONNOTES;
					}
					
					return _CLASSSESSIONNOTES_W;
				}
			}

			/// <summary>
			/// Clears every cached AggregateParameter and then flushes the query's aggregate
			/// parameters. Clearing the caches alone would leave stale aggregates on the query, and
			/// a later read would add a duplicate. Flushing alone would leave the properties
			/// returning objects that are no longer part of the query.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_CLASSSESSIONID_W = null;
				_COURSE_ID_W = null;
				_COURSEVERSION_W = null;
				_DOCUMENTVERSION_W = null;
				_COURSEDOCVERSION_W = null;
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
				_PERSONNELID_W = null;
				_PERSONNELGROUPID_W = null;
				_PERSONNELSTATUS_W = null;
				_PERSONNELNUMBER_W = null;
				_PERSONNELDISPLAYNAME_W = null;
				_PERSONNELDISPLAYNAMEANDNUMBER_W = null;
				_PERSONNELPHONENUMBER_W = null;
				_PERSONNELGROUPNAME_W = null;
				_PERSONNELJOBROLES_W = null;
				_TRAININGSTATUS_W = null;
				_TRANSCRIPTNOTES_W = null;
				_HOURS_W = null;
				_CLASSSESSIONNOTES_W = null;
				
				// Also removes aggregates added through TearOff, which this clause never cached.
				_entity.Query.FlushAggregateParameters();
				
			}
	
			/// <summary>
			/// Per-column aggregate caches; the _W suffix is shared with WhereClause, but these
			/// fields hold AggregateParameter objects.
			/// </summary>
			private	AggregateParameter _CLASSSESSIONID_W = null;
			private	AggregateParameter _COURSE_ID_W = null;
			private	AggregateParameter _COURSEVERSION_W = null;
			private	AggregateParameter _DOCUMENTVERSION_W = null;
			private	AggregateParameter _COURSEDOCVERSION_W = null;
			private	AggregateParameter _TRAINER_ID_W = null;
			private	AggregateParameter _STARTDATETIME_W = null;
			private	AggregateParameter _ENDDATETIME_W = null;
			private	AggregateParameter _CAPACITY_W = null;
			private	AggregateParameter _LOCATION_ID_W = null;
			private	AggregateParameter _DATECREATED_W = null;
			private	AggregateParameter _DATEUPDATED_W = null;
			private	AggregateParameter _COURSENUMBER_W = null;
			private	AggregateParameter _COURSETITLE_W = null;
			private	AggregateParameter _TRAINER_W = null;
			private	AggregateParameter _LOCATION_W = null;
			private	AggregateParameter _PERSONNELID_W = null;
			private	AggregateParameter _PERSONNELGROUPID_W = null;
			private	AggregateParameter _PERSONNELSTATUS_W = null;
			private	AggregateParameter _PERSONNELNUMBER_W = null;
			private	AggregateParameter _PERSONNELDISPLAYNAME_W = null;
			private	AggregateParameter _PERSONNELDISPLAYNAMEANDNUMBER_W = null;
			private	AggregateParameter _PERSONNELPHONENUMBER_W = null;
			private	AggregateParameter _PERSONNELGROUPNAME_W = null;
			private	AggregateParameter _PERSONNELJOBROLES_W = null;
			private	AggregateParameter _TRAININGSTATUS_W = null;
			private	AggregateParameter _TRANSCRIPTNOTES_W = null;
			private	AggregateParameter _HOURS_W = null;
			private	AggregateParameter _CLASSSESSIONNOTES_W = null;

			/// <summary>
			/// The entity whose Query receives every aggregate parameter.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created by the TearOff getter and left in place by AggregateClauseReset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
				
		/// <summary>
		/// Supplies null instead of an insert command for the CLASSROSTERVIEW source.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
	
		/// <summary>
		/// Supplies null instead of an update command, like the insert hook.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		/// <summary>
		/// Supplies null instead of a delete command; none of the three command hooks builds an
		/// IDbCommand here.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
	}
}
