/*
 * Maps rows of the REQUIREDCOURSESALLDISTINCT source onto a dOOdads Firebird entity that is read
 * and filtered but given no write commands. Typed properties read and write each of the nineteen
 * columns by column name, and their s_ twins convert the same values to and from text, with an
 * empty string standing for database null. Queries are shaped through Where and Aggregate, which
 * lazily create clause objects bound to this entity; those clauses add Firebird parameters to the
 * entity's Query, and LoadAll then runs that Query. FlushData drops both clauses, so the next
 * access starts again with empty per-column caches.
 */
#region Using directives

using System;
using System.Collections;
using System.Data;

using MyGeneration.dOOdads;

using System.Data.SqlClient;


#endregion

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a concrete subclass. Every column property is virtual, and
	/// the s_ setters assign through those typed properties, so a subclass override also sees
	/// values that arrive as text.
	/// </summary>
	abstract public class _REQUIREDCOURSESALLDISTINCT : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Created on the first read of Where and kept until FlushData sets it back to null;
		/// holding it keeps that clause's cached WhereParameter objects between accesses.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Same lifetime as _whereClause, but for the clause returned by Aggregate.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		public _REQUIREDCOURSESALLDISTINCT()
		{
			// The query source and the mapping name are the same string. The Where and Aggregate
			// parameters further down pass column names as literals, so those literals have to
			// line up with the columns of this source.
			this.QuerySource = "REQUIREDCOURSESALLDISTINCT";
			this.MappingName = "REQUIREDCOURSESALLDISTINCT";
		}

		//=================================================================
		// 	public Boolean LoadAll()
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public Boolean LoadAll()
		{
			// Runs whatever the Query holds at the moment of the call, so any Where or Aggregate
			// parameters read beforehand shape what is loaded; the Boolean is passed back
			// unchanged from Query.Load.
			return base.Query.Load();
		}

		/// <summary>
		/// Both clause references are nulled before the base flush, so the next Where or Aggregate
		/// read builds a new clause with empty caches. A clause kept across the flush would hand
		/// back its cached parameters without adding them to the Query again.
		/// </summary>
		override public void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}	
		#region Parameters

		/// <summary>
		/// Each property builds a new FbParameter on every read, so no two callers share a
		/// parameter object. The name is the column name with an @ prefix, and the size is 0 for
		/// Integer and TimeStamp columns and the character width for VarChar ones.
		/// </summary>
		protected class Parameters
		{			
			public static FirebirdSql.Data.FirebirdClient.FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@TRAININGTEMPLATEITEMID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter REQID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@REQID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter REQTYPE
			{
				get
				{
					// The VarChar widths declared here are 10 for REQTYPE, 102 for REQNAME, 50 for
					// COURSENUMBER, 100 for COURSETITLE, 20 for INITIALTYPE and
					// RETRAININGDATEBASEDON, and 24 for RETRAININGSCHEDULE; these are the only
					// places in this class where column widths appear.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@REQTYPE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 10);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter REQNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@REQNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSECATEGORY_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSECATEGORY_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSENUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSETITLE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSETITLE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter STATUS_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@STATUS_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RECERTIFICATIONVALUE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RECERTIFICATIONVALUE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RECERTIFICATIONUNIT_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter INITIALTYPE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@INITIALTYPE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RETRAININGDATEBASEDON
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RETRAININGDATEBASEDON", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@GRACEPERIODFROMHIREDATE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RETRAININGSCHEDULE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RETRAININGSCHEDULE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 24);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATEUPDATED
			{
				get
				{
					// Both date columns use FbDbType.TimeStamp with size 0, which matches the
					// DateTime properties DATEUPDATED and DATECREATED on the entity.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATEUPDATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATECREATED
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATECREATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
		}//End of class Parameters
		
		#endregion		
	
		#region ColumnNames

		/// <summary>
		/// Database column names. They are the keys for every typed getter and setter and for the
		/// null checks in the string properties. Each value is spelled exactly like its
		/// PropertyNames counterpart, so both lookup tables below map every name to itself.
		/// </summary>
		public class ColumnNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string REQID = "REQID";
			public const string PERSONNELID = "PERSONNELID";
			public const string REQTYPE = "REQTYPE";
			public const string REQNAME = "REQNAME";
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSETITLE = "COURSETITLE";
			public const string STATUS_ID = "STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string DATECREATED = "DATECREATED";

			/// <summary>
			/// Builds its table on the first call only and reuses it afterwards. A name that is not
			/// one of the nineteen columns returns null, because a Hashtable indexer yields null
			/// for a missing key and the cast keeps it. A null argument throws, since Hashtable
			/// rejects null keys. Example: "COURSEID" returns "COURSEID", while "COURSE_ID" returns
			/// null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The null test is the only guard. Once filled, the table is never written again,
				// so later calls only read from it.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[REQID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.REQID;
					ht[PERSONNELID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.REQTYPE;
					ht[REQNAME] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.REQNAME;
					ht[COURSEID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.GRACEPERIODFROMHIREDATE;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RETRAININGSCHEDULE;
					ht[DATEUPDATED] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.DATEUPDATED;
					ht[DATECREATED] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.DATECREATED;
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so it is shared by all instances. It is a separate field from the table of
			/// the same name inside PropertyNames.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion	
	
		#region PropertyNames

		/// <summary>
		/// Names of the typed properties; ToColumnName maps them back to ColumnNames using the same
		/// lazily filled table scheme.
		/// </summary>
		public class PropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string REQID = "REQID";
			public const string PERSONNELID = "PERSONNELID";
			public const string REQTYPE = "REQTYPE";
			public const string REQNAME = "REQNAME";
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSETITLE = "COURSETITLE";
			public const string STATUS_ID = "STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string DATECREATED = "DATECREATED";

			/// <summary>
			/// Mirror of ToPropertyName: the table is filled on the first call, an unknown name
			/// gives null and a null name throws. Because every property name equals its column
			/// name, ToColumnName(ToPropertyName(x)) returns x for each of the nineteen columns.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[REQID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.REQID;
					ht[PERSONNELID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.REQTYPE;
					ht[REQNAME] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.REQNAME;
					ht[COURSEID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.GRACEPERIODFROMHIREDATE;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RETRAININGSCHEDULE;
					ht[DATEUPDATED] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.DATEUPDATED;
					ht[DATECREATED] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.DATECREATED;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static and filled once, independent of the ColumnNames table.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion	
		
		#region StringPropertyNames
		
		/// <summary>
		/// Each value is the column name with an s_ prefix and names one of the text properties
		/// below, e.g. s_DATECREATED for the DateTime column DATECREATED. No lookup table here maps
		/// these names back to columns.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
			public const string REQID = "s_REQID";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string REQTYPE = "s_REQTYPE";
			public const string REQNAME = "s_REQNAME";
			public const string COURSEID = "s_COURSEID";
			public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string STATUS_ID = "s_STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "s_INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "s_RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "s_GRACEPERIODFROMHIREDATE";
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string DATECREATED = "s_DATECREATED";
		}
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Typed accessors pass the ColumnNames constant to the base Getint and Setint, so the
		/// column name, not the property name, ties a property to its data. The return type is int,
		/// so a database null has no int result here; the class handles nulls with IsColumnNull in
		/// the s_ twin, whose getter gives an empty string for null.
		/// </summary>
		public virtual int TRAININGTEMPLATEITEMID
		{
			get
			{
				return base.Getint(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			
			set
			{
				base.Setint(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		public virtual int REQID
		{
			get
			{
				return base.Getint(ColumnNames.REQID);
			}
			
			set
			{
				base.Setint(ColumnNames.REQID, value);
			}
		}
		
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
		/// Text columns use Getstring and Setstring. Even though string can hold null, s_REQTYPE
		/// still checks IsColumnNull itself rather than passing on whatever this getter returns.
		/// </summary>
		public virtual string REQTYPE
		{
			get
			{
				return base.Getstring(ColumnNames.REQTYPE);
			}
			
			set
			{
				base.Setstring(ColumnNames.REQTYPE, value);
			}
		}
		
		public virtual string REQNAME
		{
			get
			{
				return base.Getstring(ColumnNames.REQNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.REQNAME, value);
			}
		}
		
		public virtual int COURSEID
		{
			get
			{
				return base.Getint(ColumnNames.COURSEID);
			}
			
			set
			{
				base.Setint(ColumnNames.COURSEID, value);
			}
		}
		
		public virtual int COURSECATEGORY_ID
		{
			get
			{
				return base.Getint(ColumnNames.COURSECATEGORY_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.COURSECATEGORY_ID, value);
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
		
		public virtual int STATUS_ID
		{
			get
			{
				return base.Getint(ColumnNames.STATUS_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.STATUS_ID, value);
			}
		}
		
		public virtual int RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return base.Getint(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
			}
		}
		
		public virtual int RECERTIFICATIONVALUE
		{
			get
			{
				return base.Getint(ColumnNames.RECERTIFICATIONVALUE);
			}
			
			set
			{
				base.Setint(ColumnNames.RECERTIFICATIONVALUE, value);
			}
		}
		
		public virtual int RECERTIFICATIONUNIT_ID
		{
			get
			{
				return base.Getint(ColumnNames.RECERTIFICATIONUNIT_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.RECERTIFICATIONUNIT_ID, value);
			}
		}
		
		public virtual string INITIALTYPE
		{
			get
			{
				return base.Getstring(ColumnNames.INITIALTYPE);
			}
			
			set
			{
				base.Setstring(ColumnNames.INITIALTYPE, value);
			}
		}
		
		public virtual string RETRAININGDATEBASEDON
		{
			get
			{
				return base.Getstring(ColumnNames.RETRAININGDATEBASEDON);
			}
			
			set
			{
				base.Setstring(ColumnNames.RETRAININGDATEBASEDON, value);
			}
		}
		
		public virtual int GRACEPERIODFROMHIREDATE
		{
			get
			{
				return base.Getint(ColumnNames.GRACEPERIODFROMHIREDATE);
			}
			
			set
			{
				base.Setint(ColumnNames.GRACEPERIODFROMHIREDATE, value);
			}
		}
		
		public virtual string RETRAININGSCHEDULE
		{
			get
			{
				return base.Getstring(ColumnNames.RETRAININGSCHEDULE);
			}
			
			set
			{
				base.Setstring(ColumnNames.RETRAININGSCHEDULE, value);
			}
		}
		
		/// <summary>
		/// DateTime is a value type, so, as with the int columns, a null DATEUPDATED has no
		/// DateTime result; s_DATEUPDATED tests IsColumnNull before converting.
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
		
		#region String Properties

		/// <summary>
		/// Text twin of TRAININGTEMPLATEITEMID. The getter tests IsColumnNull first, so a null
		/// column reads as an empty string and never reaches GetintAsString.
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRAININGTEMPLATEITEMID) ? string.Empty : base.GetintAsString(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			
			// Only the exact empty string clears the column. A null value is not equal to
			// string.Empty, so it goes to the conversion branch instead. Any other text is passed
			// to SetintAsString, and the int it returns is assigned through the virtual
			// TRAININGTEMPLATEITEMID property, so a subclass override of that property also runs.
			// Example: assigning "" calls SetColumnNull on TRAININGTEMPLATEITEMID.
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAININGTEMPLATEITEMID);
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		public virtual string s_REQID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.REQID) ? string.Empty : base.GetintAsString(ColumnNames.REQID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REQID);
				else
					this.REQID = base.SetintAsString(ColumnNames.REQID, value);
			}
		}
		
		public virtual string s_PERSONNELID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		
		/// <summary>
		/// Text columns follow the same pattern with GetstringAsString and SetstringAsString. As a
		/// result, an empty string is never stored as a value in REQTYPE through this property:
		/// writing "" stores null, and reading null gives "".
		/// </summary>
		public virtual string s_REQTYPE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.REQTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.REQTYPE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REQTYPE);
				else
					this.REQTYPE = base.SetstringAsString(ColumnNames.REQTYPE, value);
			}
		}
		
		public virtual string s_REQNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.REQNAME) ? string.Empty : base.GetstringAsString(ColumnNames.REQNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REQNAME);
				else
					this.REQNAME = base.SetstringAsString(ColumnNames.REQNAME, value);
			}
		}
		
		public virtual string s_COURSEID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEID);
				else
					this.COURSEID = base.SetintAsString(ColumnNames.COURSEID, value);
			}
		}
		
		public virtual string s_COURSECATEGORY_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSECATEGORY_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSECATEGORY_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSECATEGORY_ID);
				else
					this.COURSECATEGORY_ID = base.SetintAsString(ColumnNames.COURSECATEGORY_ID, value);
			}
		}
		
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
		
		public virtual string s_STATUS_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.STATUS_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUS_ID);
				else
					this.STATUS_ID = base.SetintAsString(ColumnNames.STATUS_ID, value);
			}
		}
		
		public virtual string s_RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
				else
					this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
			}
		}
		
		public virtual string s_RECERTIFICATIONVALUE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RECERTIFICATIONVALUE) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONVALUE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RECERTIFICATIONVALUE);
				else
					this.RECERTIFICATIONVALUE = base.SetintAsString(ColumnNames.RECERTIFICATIONVALUE, value);
			}
		}
		
		public virtual string s_RECERTIFICATIONUNIT_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID);
				else
					this.RECERTIFICATIONUNIT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID, value);
			}
		}
		
		public virtual string s_INITIALTYPE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.INITIALTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.INITIALTYPE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.INITIALTYPE);
				else
					this.INITIALTYPE = base.SetstringAsString(ColumnNames.INITIALTYPE, value);
			}
		}
		
		public virtual string s_RETRAININGDATEBASEDON
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RETRAININGDATEBASEDON) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGDATEBASEDON);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RETRAININGDATEBASEDON);
				else
					this.RETRAININGDATEBASEDON = base.SetstringAsString(ColumnNames.RETRAININGDATEBASEDON, value);
			}
		}
		
		public virtual string s_GRACEPERIODFROMHIREDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE) ? string.Empty : base.GetintAsString(ColumnNames.GRACEPERIODFROMHIREDATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE);
				else
					this.GRACEPERIODFROMHIREDATE = base.SetintAsString(ColumnNames.GRACEPERIODFROMHIREDATE, value);
			}
		}
		
		public virtual string s_RETRAININGSCHEDULE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RETRAININGSCHEDULE) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGSCHEDULE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RETRAININGSCHEDULE);
				else
					this.RETRAININGSCHEDULE = base.SetstringAsString(ColumnNames.RETRAININGSCHEDULE, value);
			}
		}
		
		/// <summary>
		/// Dates use GetDateTimeAsString and SetDateTimeAsString, so the text format comes from
		/// those base methods; this property only adds the rule that an empty string means database
		/// null.
		/// </summary>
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
		/// Same empty-string-to-null rule as s_DATEUPDATED, applied to the creation timestamp.
		/// </summary>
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
		#endregion


		#endregion  
		
		/// <summary>
		/// Built on first access and then reused, so every Where.X read on this entity reaches the
		/// same clause and its per-column cache. FlushData is the member here that discards it.
		/// </summary>
		public _REQUIREDCOURSESALLDISTINCT.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _REQUIREDCOURSESALLDISTINCT.WhereClause(this);
				}
				
				return this._whereClause;
			}
		}

		/// <summary>
		/// Same lazy creation as Where; the clause lives until FlushData nulls _aggregateClause.
		/// </summary>
		public _REQUIREDCOURSESALLDISTINCT.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _REQUIREDCOURSESALLDISTINCT.AggregateClause(this);
				}
				
				return this._aggregateClause;
			}
		}
		
		/// <summary>
		/// Returns null rather than building a command. The update and delete builders below do the
		/// same, so this entity supplies no write command of its own.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}

		#region WhereClause

		/// <summary>
		/// Bound to one entity through _entity, whose Query collects the where parameters. A column
		/// can be reached in two ways: through the cached properties, which add that column's
		/// parameter only once, or through TearOff, which adds a new parameter on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Accepts any BusinessEntity. Only its Query is used, so the entity passed in is the
			/// one whose query gets filtered.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is created once and cached, but that does not cache its
			/// parameters, because each of its properties builds a new one on every read.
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
			/// Each property read creates a WhereParameter for one column, with a fresh FbParameter
			/// from Parameters, and adds it to the entity's Query before returning it. Reading the
			/// same property twice therefore adds two conditions; e.g. reading TearOff.COURSEID
			/// twice leaves two COURSEID parameters in the Query.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_REQUIREDCOURSESALLDISTINCT.WhereClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// The column name is written as a literal equal to
						// ColumnNames.TRAININGTEMPLATEITEMID rather than taken from that constant,
						// so renaming a column means changing both places.
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("TRAININGTEMPLATEITEMID", _REQUIREDCOURSESALLDISTINCT.Parameters.TRAININGTEMPLATEITEMID);
						// Registration happens inside the getter, so just reading this property
						// changes the query, even if the returned parameter is never given a
						// value.
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter REQID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("REQID", _REQUIREDCOURSESALLDISTINCT.Parameters.REQID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter PERSONNELID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("PERSONNELID", _REQUIREDCOURSESALLDISTINCT.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter REQTYPE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("REQTYPE", _REQUIREDCOURSESALLDISTINCT.Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter REQNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("REQNAME", _REQUIREDCOURSESALLDISTINCT.Parameters.REQNAME);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSEID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("COURSEID", _REQUIREDCOURSESALLDISTINCT.Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSECATEGORY_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("COURSECATEGORY_ID", _REQUIREDCOURSESALLDISTINCT.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSENUMBER
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("COURSENUMBER", _REQUIREDCOURSESALLDISTINCT.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSETITLE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("COURSETITLE", _REQUIREDCOURSESALLDISTINCT.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter STATUS_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("STATUS_ID", _REQUIREDCOURSESALLDISTINCT.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("RECERTIFICATIONREQUIREMENT_ID", _REQUIREDCOURSESALLDISTINCT.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("RECERTIFICATIONVALUE", _REQUIREDCOURSESALLDISTINCT.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("RECERTIFICATIONUNIT_ID", _REQUIREDCOURSESALLDISTINCT.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter INITIALTYPE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("INITIALTYPE", _REQUIREDCOURSESALLDISTINCT.Parameters.INITIALTYPE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RETRAININGDATEBASEDON
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("RETRAININGDATEBASEDON", _REQUIREDCOURSESALLDISTINCT.Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("GRACEPERIODFROMHIREDATE", _REQUIREDCOURSESALLDISTINCT.Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("RETRAININGSCHEDULE", _REQUIREDCOURSESALLDISTINCT.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter DATEUPDATED
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("DATEUPDATED", _REQUIREDCOURSESALLDISTINCT.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter DATECREATED
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter temp = new MyGeneration.dOOdads.WhereParameter("DATECREATED", _REQUIREDCOURSESALLDISTINCT.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				/// <summary>
				/// Back-reference used only to reach _clause._entity.Query. The nested class can
				/// read that private field because it is declared inside WhereClause.
				/// </summary>
				private _REQUIREDCOURSESALLDISTINCT.WhereClause _clause;
			}
			#endregion			
		#region WhereParameter Properties
		
		/// <summary>
		/// Cached form. The first read goes through TearOff, which adds the parameter to the Query,
		/// and stores it in _TRAININGTEMPLATEITEMID_W; later reads return the same object without
		/// adding anything. Example: reading Where.COURSEID three times leaves one COURSEID
		/// parameter in the query, while reading Where.TearOff.COURSEID three times leaves three.
		/// </summary>
		public MyGeneration.dOOdads.WhereParameter TRAININGTEMPLATEITEMID
		{
			get
			{ 
				// This null test keeps the parameter single. WhereClauseReset, or a new clause
				// created after FlushData, sets the slot back to null.
				if(this._TRAININGTEMPLATEITEMID_W == null)
				{
					_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
				}
				return _TRAININGTEMPLATEITEMID_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter REQID
		{
			get
			{ 
				if(this._REQID_W == null)
				{
					_REQID_W = TearOff.REQID;
				}
				return _REQID_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter PERSONNELID
		{
			get
			{ 
				if(this._PERSONNELID_W == null)
				{
					_PERSONNELID_W = TearOff.PERSONNELID;
				}
				return _PERSONNELID_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter REQTYPE
		{
			get
			{ 
				if(this._REQTYPE_W == null)
				{
					_REQTYPE_W = TearOff.REQTYPE;
				}
				return _REQTYPE_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter REQNAME
		{
			get
			{ 
				if(this._REQNAME_W == null)
				{
					_REQNAME_W = TearOff.REQNAME;
				}
				return _REQNAME_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter COURSEID
		{
			get
			{ 
				if(this._COURSEID_W == null)
				{
					_COURSEID_W = TearOff.COURSEID;
				}
				return _COURSEID_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter COURSECATEGORY_ID
		{
			get
			{ 
				if(this._COURSECATEGORY_ID_W == null)
				{
					_COURSECATEGORY_ID_W = TearOff.COURSECATEGORY_ID;
				}
				return _COURSECATEGORY_ID_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter COURSENUMBER
		{
			get
			{ 
				if(this._COURSENUMBER_W == null)
				{
					_COURSENUMBER_W = TearOff.COURSENUMBER;
				}
				return _COURSENUMBER_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter COURSETITLE
		{
			get
			{ 
				if(this._COURSETITLE_W == null)
				{
					_COURSETITLE_W = TearOff.COURSETITLE;
				}
				return _COURSETITLE_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter STATUS_ID
		{
			get
			{ 
				if(this._STATUS_ID_W == null)
				{
					_STATUS_ID_W = TearOff.STATUS_ID;
				}
				return _STATUS_ID_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{ 
				if(this._RECERTIFICATIONREQUIREMENT_ID_W == null)
				{
					_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
				}
				return _RECERTIFICATIONREQUIREMENT_ID_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONVALUE
		{
			get
			{ 
				if(this._RECERTIFICATIONVALUE_W == null)
				{
					_RECERTIFICATIONVALUE_W = TearOff.RECERTIFICATIONVALUE;
				}
				return _RECERTIFICATIONVALUE_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONUNIT_ID
		{
			get
			{ 
				if(this._RECERTIFICATIONUNIT_ID_W == null)
				{
					_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
				}
				return _RECERTIFICATIONUNIT_ID_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter INITIALTYPE
		{
			get
			{ 
				if(this._INITIALTYPE_W == null)
				{
					_INITIALTYPE_W = TearOff.INITIALTYPE;
				}
				return _INITIALTYPE_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter RETRAININGDATEBASEDON
		{
			get
			{ 
				if(this._RETRAININGDATEBASEDON_W == null)
				{
					_RETRAININGDATEBASEDON_W = TearOff.RETRAININGDATEBASEDON;
				}
				return _RETRAININGDATEBASEDON_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter GRACEPERIODFROMHIREDATE
		{
			get
			{ 
				if(this._GRACEPERIODFROMHIREDATE_W == null)
				{
					_GRACEPERIODFROMHIREDATE_W = TearOff.GRACEPERIODFROMHIREDATE;
				}
				return _GRACEPERIODFROMHIREDATE_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter RETRAININGSCHEDULE
		{
			get
			{ 
				if(this._RETRAININGSCHEDULE_W == null)
				{
					_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
				}
				return _RETRAININGSCHEDULE_W;
			}
		}
		
		public MyGeneration.dOOdads.WhereParameter DATEUPDATED
		{
			get
			{ 
				if(this._DATEUPDATED_W == null)
				{
					_DATEUPDATED_W = TearOff.DATEUPDATED;
				}
				return _DATEUPDATED_W;
			}
		}
		
		/// <summary>
		/// Last of the nineteen cached where properties. Each one follows the same
		/// register-on-first-read pattern and has its own _W slot below.
		/// </summary>
		public MyGeneration.dOOdads.WhereParameter DATECREATED
		{
			get
			{ 
				if(this._DATECREATED_W == null)
				{
					_DATECREATED_W = TearOff.DATECREATED;
				}
				return _DATECREATED_W;
			}
		}
		
		#endregion		

			/// <summary>
			/// Typed as BusinessEntity; Query is the only member the clause and its tear-off use
			/// from it.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Set on the first TearOff read. WhereClauseReset leaves it in place; the tear-off
			/// holds no per-column state, so only the _W slots need clearing.
			/// </summary>
			private TearOffWhereParameter _tearOff;

			/// <summary>
			/// One cache slot per column, each null until that column's cached property is first
			/// read.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _TRAININGTEMPLATEITEMID_W = null;	
			private MyGeneration.dOOdads.WhereParameter _REQID_W = null;	
			private MyGeneration.dOOdads.WhereParameter _PERSONNELID_W = null;	
			private MyGeneration.dOOdads.WhereParameter _REQTYPE_W = null;	
			private MyGeneration.dOOdads.WhereParameter _REQNAME_W = null;	
			private MyGeneration.dOOdads.WhereParameter _COURSEID_W = null;	
			private MyGeneration.dOOdads.WhereParameter _COURSECATEGORY_ID_W = null;	
			private MyGeneration.dOOdads.WhereParameter _COURSENUMBER_W = null;	
			private MyGeneration.dOOdads.WhereParameter _COURSETITLE_W = null;	
			private MyGeneration.dOOdads.WhereParameter _STATUS_ID_W = null;	
			private MyGeneration.dOOdads.WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;	
			private MyGeneration.dOOdads.WhereParameter _RECERTIFICATIONVALUE_W = null;	
			private MyGeneration.dOOdads.WhereParameter _RECERTIFICATIONUNIT_ID_W = null;	
			private MyGeneration.dOOdads.WhereParameter _INITIALTYPE_W = null;	
			private MyGeneration.dOOdads.WhereParameter _RETRAININGDATEBASEDON_W = null;	
			private MyGeneration.dOOdads.WhereParameter _GRACEPERIODFROMHIREDATE_W = null;	
			private MyGeneration.dOOdads.WhereParameter _RETRAININGSCHEDULE_W = null;	
			private MyGeneration.dOOdads.WhereParameter _DATEUPDATED_W = null;	
			private MyGeneration.dOOdads.WhereParameter _DATECREATED_W = null;	
			/// <summary>
			/// Clears every cached slot, then flushes the where parameters from the Query, so the
			/// next Where.X read registers a fresh parameter. Clearing only the slots would leave
			/// old conditions in the query. Flushing only the query would leave the properties
			/// returning parameters the query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
			
			_TRAININGTEMPLATEITEMID_W = null;
		
			_REQID_W = null;
		
			_PERSONNELID_W = null;
		
			_REQTYPE_W = null;
		
			_REQNAME_W = null;
		
			_COURSEID_W = null;
		
			_COURSECATEGORY_ID_W = null;
		
			_COURSENUMBER_W = null;
		
			_COURSETITLE_W = null;
		
			_STATUS_ID_W = null;
		
			_RECERTIFICATIONREQUIREMENT_ID_W = null;
		
			_RECERTIFICATIONVALUE_W = null;
		
			_RECERTIFICATIONUNIT_ID_W = null;
		
			_INITIALTYPE_W = null;
		
			_RETRAININGDATEBASEDON_W = null;
		
			_GRACEPERIODFROMHIREDATE_W = null;
		
			_RETRAININGSCHEDULE_W = null;
		
			_DATEUPDATED_W = null;
		
			_DATECREATED_W = null;
		
				// The Query is the same object that AggregateClause adds to; that clause uses
				// FlushAggregateParameters for its own side.
				this._entity.Query.FlushWhereParameters();					
				
			}
		}			
		#endregion
			
		#region AggregateClause

		/// <summary>
		/// Same two-level design as WhereClause, but each column yields an AggregateParameter
		/// registered through AddAggregateParameter; the cached properties and the reset method
		/// behave the same way.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause. Like the where tear-off, it adds a new parameter on every
			/// property read.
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
			/// Each read adds a new aggregate parameter for that column to the entity's Query. It
			/// is built from the same Parameters definitions the where side uses, so a where and an
			/// aggregate on the same column get separate FbParameter objects.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_REQUIREDCOURSESALLDISTINCT.AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.AggregateParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("TRAININGTEMPLATEITEMID", _REQUIREDCOURSESALLDISTINCT.Parameters.TRAININGTEMPLATEITEMID);
						// Added during the getter, so merely reading this property puts an
						// aggregate on TRAININGTEMPLATEITEMID into the query.
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter REQID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("REQID", _REQUIREDCOURSESALLDISTINCT.Parameters.REQID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter PERSONNELID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("PERSONNELID", _REQUIREDCOURSESALLDISTINCT.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter REQTYPE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("REQTYPE", _REQUIREDCOURSESALLDISTINCT.Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter REQNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("REQNAME", _REQUIREDCOURSESALLDISTINCT.Parameters.REQNAME);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSEID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("COURSEID", _REQUIREDCOURSESALLDISTINCT.Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("COURSECATEGORY_ID", _REQUIREDCOURSESALLDISTINCT.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSENUMBER
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("COURSENUMBER", _REQUIREDCOURSESALLDISTINCT.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSETITLE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("COURSETITLE", _REQUIREDCOURSESALLDISTINCT.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter STATUS_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("STATUS_ID", _REQUIREDCOURSESALLDISTINCT.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("RECERTIFICATIONREQUIREMENT_ID", _REQUIREDCOURSESALLDISTINCT.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("RECERTIFICATIONVALUE", _REQUIREDCOURSESALLDISTINCT.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("RECERTIFICATIONUNIT_ID", _REQUIREDCOURSESALLDISTINCT.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter INITIALTYPE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("INITIALTYPE", _REQUIREDCOURSESALLDISTINCT.Parameters.INITIALTYPE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RETRAININGDATEBASEDON
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("RETRAININGDATEBASEDON", _REQUIREDCOURSESALLDISTINCT.Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("GRACEPERIODFROMHIREDATE", _REQUIREDCOURSESALLDISTINCT.Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("RETRAININGSCHEDULE", _REQUIREDCOURSESALLDISTINCT.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter DATEUPDATED
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("DATEUPDATED", _REQUIREDCOURSESALLDISTINCT.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter DATECREATED
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter temp = new MyGeneration.dOOdads.AggregateParameter("DATECREATED", _REQUIREDCOURSESALLDISTINCT.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				/// <summary>
				/// Back-reference to the owning clause; the nested class reaches the private
				/// _entity field through it.
				/// </summary>
				private _REQUIREDCOURSESALLDISTINCT.AggregateClause _clause;
			}
			#endregion
		
		#region AggregateParameter Properties
		
		/// <summary>
		/// Caches the first tear-off result in a field whose name ends in _W even though it holds
		/// an AggregateParameter. These fields belong to AggregateClause and are separate from
		/// WhereClause's fields of the same names.
		/// </summary>
		public MyGeneration.dOOdads.AggregateParameter TRAININGTEMPLATEITEMID
		{
			get
			{ 
				if(this._TRAININGTEMPLATEITEMID_W == null)
				{
					_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
				}
				return _TRAININGTEMPLATEITEMID_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter REQID
		{
			get
			{ 
				if(this._REQID_W == null)
				{
					_REQID_W = TearOff.REQID;
				}
				return _REQID_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter PERSONNELID
		{
			get
			{ 
				if(this._PERSONNELID_W == null)
				{
					_PERSONNELID_W = TearOff.PERSONNELID;
				}
				return _PERSONNELID_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter REQTYPE
		{
			get
			{ 
				if(this._REQTYPE_W == null)
				{
					_REQTYPE_W = TearOff.REQTYPE;
				}
				return _REQTYPE_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter REQNAME
		{
			get
			{ 
				if(this._REQNAME_W == null)
				{
					_REQNAME_W = TearOff.REQNAME;
				}
				return _REQNAME_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter COURSEID
		{
			get
			{ 
				if(this._COURSEID_W == null)
				{
					_COURSEID_W = TearOff.COURSEID;
				}
				return _COURSEID_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter COURSECATEGORY_ID
		{
			get
			{ 
				if(this._COURSECATEGORY_ID_W == null)
				{
					_COURSECATEGORY_ID_W = TearOff.COURSECATEGORY_ID;
				}
				return _COURSECATEGORY_ID_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter COURSENUMBER
		{
			get
			{ 
				if(this._COURSENUMBER_W == null)
				{
					_COURSENUMBER_W = TearOff.COURSENUMBER;
				}
				return _COURSENUMBER_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter COURSETITLE
		{
			get
			{ 
				if(this._COURSETITLE_W == null)
				{
					_COURSETITLE_W = TearOff.COURSETITLE;
				}
				return _COURSETITLE_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter STATUS_ID
		{
			get
			{ 
				if(this._STATUS_ID_W == null)
				{
					_STATUS_ID_W = TearOff.STATUS_ID;
				}
				return _STATUS_ID_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{ 
				if(this._RECERTIFICATIONREQUIREMENT_ID_W == null)
				{
					_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
				}
				return _RECERTIFICATIONREQUIREMENT_ID_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONVALUE
		{
			get
			{ 
				if(this._RECERTIFICATIONVALUE_W == null)
				{
					_RECERTIFICATIONVALUE_W = TearOff.RECERTIFICATIONVALUE;
				}
				return _RECERTIFICATIONVALUE_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONUNIT_ID
		{
			get
			{ 
				if(this._RECERTIFICATIONUNIT_ID_W == null)
				{
					_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
				}
				return _RECERTIFICATIONUNIT_ID_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter INITIALTYPE
		{
			get
			{ 
				if(this._INITIALTYPE_W == null)
				{
					_INITIALTYPE_W = TearOff.INITIALTYPE;
				}
				return _INITIALTYPE_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter RETRAININGDATEBASEDON
		{
			get
			{ 
				if(this._RETRAININGDATEBASEDON_W == null)
				{
					_RETRAININGDATEBASEDON_W = TearOff.RETRAININGDATEBASEDON;
				}
				return _RETRAININGDATEBASEDON_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter GRACEPERIODFROMHIREDATE
		{
			get
			{ 
				if(this._GRACEPERIODFROMHIREDATE_W == null)
				{
					_GRACEPERIODFROMHIREDATE_W = TearOff.GRACEPERIODFROMHIREDATE;
				}
				return _GRACEPERIODFROMHIREDATE_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter RETRAININGSCHEDULE
		{
			get
			{ 
				if(this._RETRAININGSCHEDULE_W == null)
				{
					_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
				}
				return _RETRAININGSCHEDULE_W;
			}
		}
		
		public MyGeneration.dOOdads.AggregateParameter DATEUPDATED
		{
			get
			{ 
				if(this._DATEUPDATED_W == null)
				{
					_DATEUPDATED_W = TearOff.DATEUPDATED;
				}
				return _DATEUPDATED_W;
			}
		}
		
		/// <summary>
		/// Last cached aggregate property. As with the others, repeated reads return one object and
		/// register it only once.
		/// </summary>
		public MyGeneration.dOOdads.AggregateParameter DATECREATED
		{
			get
			{ 
				if(this._DATECREATED_W == null)
				{
					_DATECREATED_W = TearOff.DATECREATED;
				}
				return _DATECREATED_W;
			}
		}
		
		#endregion		

			/// <summary>
			/// Its Query receives every aggregate parameter added by the tear-off.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;

			/// <summary>
			/// One slot per column, null until that column's cached aggregate property is first
			/// read.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _TRAININGTEMPLATEITEMID_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _REQID_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELID_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _REQTYPE_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _REQNAME_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _COURSEID_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _COURSECATEGORY_ID_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _COURSENUMBER_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _COURSETITLE_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _STATUS_ID_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _RECERTIFICATIONVALUE_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _INITIALTYPE_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _RETRAININGDATEBASEDON_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _GRACEPERIODFROMHIREDATE_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _RETRAININGSCHEDULE_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _DATEUPDATED_W = null;	
			private MyGeneration.dOOdads.AggregateParameter _DATECREATED_W = null;	
			/// <summary>
			/// Nulls every aggregate cache slot, then calls FlushAggregateParameters on the
			/// entity's Query. Together the two steps let the next Aggregate.X read register a new
			/// parameter instead of returning one the query has already dropped.
			/// </summary>
			public void AggregateClauseReset()
			{
			
			_TRAININGTEMPLATEITEMID_W = null;
		
			_REQID_W = null;
		
			_PERSONNELID_W = null;
		
			_REQTYPE_W = null;
		
			_REQNAME_W = null;
		
			_COURSEID_W = null;
		
			_COURSECATEGORY_ID_W = null;
		
			_COURSENUMBER_W = null;
		
			_COURSETITLE_W = null;
		
			_STATUS_ID_W = null;
		
			_RECERTIFICATIONREQUIREMENT_ID_W = null;
		
			_RECERTIFICATIONVALUE_W = null;
		
			_RECERTIFICATIONUNIT_ID_W = null;
		
			_INITIALTYPE_W = null;
		
			_RETRAININGDATEBASEDON_W = null;
		
			_GRACEPERIODFROMHIREDATE_W = null;
		
			_RETRAININGSCHEDULE_W = null;
		
			_DATEUPDATED_W = null;
		
			_DATECREATED_W = null;
		
				this._entity.Query.FlushAggregateParameters();
			}
		}			
		#endregion
	}
}
