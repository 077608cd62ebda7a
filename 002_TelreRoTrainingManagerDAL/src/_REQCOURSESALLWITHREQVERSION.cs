/*
 * Exposes rows of the REQCOURSESALLWITHREQVERSION source as a MyGeneration dOOdads entity over
 * Firebird: typed properties read and write each column by name, and s_ twins carry the same
 * values as text, with the empty string standing for a database null. Where and Aggregate lazily
 * build clause objects that pair column names with Firebird parameter descriptors from the nested
 * Parameters factory and register the result on the entity's Query, the same Query object that
 * LoadAll runs. ColumnNames and PropertyNames convert between column and property names through
 * static tables filled on first use. FlushData and the two reset methods discard cached clause
 * state, and the insert, update and delete builders all return null, so this class builds no
 * command for writing rows.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Being abstract, this class is used through a derived class; the base constructor below runs
	/// first and fixes the source name that every load and mapping uses.
	/// </summary>
	public abstract class _REQCOURSESALLWITHREQVERSION : FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName get the same name, so reads come from that source and the
		/// loaded rows are mapped under it; a derived constructor body runs after this one and
		/// could still change either value.
		/// </summary>
		public _REQCOURSESALLWITHREQVERSION()
		{
			this.QuerySource = "REQCOURSESALLWITHREQVERSION";
			this.MappingName = "REQCOURSESALLWITHREQVERSION";
		}
		
		/// <summary>
		/// Delegates to the shared Query object and hands back its bool result unchanged; Where and
		/// Aggregate register their parameters on this same Query, so whatever they added is held
		/// there when this runs.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		/// <summary>
		/// Drops both lazily built clause objects before handing off to the base flush, so the next
		/// read of Where or Aggregate creates a fresh clause with empty caches instead of returning
		/// parameters cached before the flush.
		/// </summary>
		public override void FlushData()
		{
			// Only the reference is dropped here; WhereClauseReset, which also empties the Query's
			// where list, is not called by this method.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		#region Parameters
		
		/// <summary>
		/// Factory of Firebird parameter descriptors, one per column, reachable only from this
		/// class and its subclasses because it is protected. Every getter allocates a new
		/// FbParameter on each read, so no two where or aggregate parameters ever share a
		/// descriptor and a value set through one cannot show up in another.
		/// </summary>
		protected class Parameters
		{
			
			/// <summary>
			/// Integer and date descriptors pass a size of 0, while each VarChar descriptor passes
			/// the width it declares for its column, such as 10 for REQTYPE; keep these widths in
			/// step with the column definitions if those change.
			/// </summary>
			public static FbParameter REQID
			{
				get
				{
					return new FbParameter("@REQID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PERSONNELID
			{
				get
				{
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// HIREDATE is declared with FbDbType.Date, while the matching property exposes
			/// System.DateTime, so the descriptor carries a date type and the property a full
			/// date-time value.
			/// </summary>
			public static FbParameter HIREDATE
			{
				get
				{
					return new FbParameter("@HIREDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter REQTYPE
			{
				get
				{
					return new FbParameter("@REQTYPE", FbDbType.VarChar, 10);
				}
			}
			
			/// <summary>
			/// REQNAME has the widest string descriptor here at 102; the other VarChar widths are
			/// 50, 100, 20 and 24 for the remaining string columns.
			/// </summary>
			public static FbParameter REQNAME
			{
				get
				{
					return new FbParameter("@REQNAME", FbDbType.VarChar, 102);
				}
			}
			
			public static FbParameter COURSEID
			{
				get
				{
					return new FbParameter("@COURSEID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter COURSECATEGORY_ID
			{
				get
				{
					return new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0);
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
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
				}
			}
			
			public static FbParameter STATUS_ID
			{
				get
				{
					return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RECERTIFICATIONVALUE
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONVALUE", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONUNIT_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter INITIALTYPE
			{
				get
				{
					return new FbParameter("@INITIALTYPE", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter RETRAININGDATEBASEDON
			{
				get
				{
					return new FbParameter("@RETRAININGDATEBASEDON", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter INITIALDUEDATE
			{
				get
				{
					return new FbParameter("@INITIALDUEDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					return new FbParameter("@GRACEPERIODFROMHIREDATE", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter MAXCOMPLETEDVERSION
			{
				get
				{
					return new FbParameter("@MAXCOMPLETEDVERSION", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter MAXCOMPLETIONDATE
			{
				get
				{
					return new FbParameter("@MAXCOMPLETIONDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter REQCOURSEVERSION
			{
				get
				{
					return new FbParameter("@REQCOURSEVERSION", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter REQEFFECTIVEDATE
			{
				get
				{
					return new FbParameter("@REQEFFECTIVEDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}
			
			public static FbParameter TRANSCRIPTSTATUS_ID
			{
				get
				{
					return new FbParameter("@TRANSCRIPTSTATUS_ID", FbDbType.Integer, 0);
				}
			}
			
		} // End of Parameters
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Constants naming the columns as the data source spells them. The typed and string
		/// properties below use their own string literals rather than these constants, so renaming
		/// a column means changing both the constant and every literal that spells it.
		/// </summary>
		public class ColumnNames
		{ 
			public const string REQID = "REQID";
			public const string PERSONNELID = "PERSONNELID";
			public const string HIREDATE = "HIREDATE";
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
			public const string INITIALDUEDATE = "INITIALDUEDATE";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string MAXCOMPLETEDVERSION = "MAXCOMPLETEDVERSION";
			public const string MAXCOMPLETIONDATE = "MAXCOMPLETIONDATE";
			public const string REQCOURSEVERSION = "REQCOURSEVERSION";
			public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
			public const string TRANSCRIPTSTATUS_ID = "TRANSCRIPTSTATUS_ID";

			/// <summary>
			/// Maps a column name to the property that exposes it by looking it up in a static
			/// table built on the first call. In this class every key equals its value, so for a
			/// listed name the result is the same text, for example "COURSEID" gives "COURSEID".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only when still null; each later call, from any instance,
				// skips this block and goes straight to the lookup.
				if(ht == null)
				{
					// One entry per column constant, keyed by column name and holding the
					// PropertyNames constant of the same column.
					ht = new Hashtable();
					
					ht[REQID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.REQID;
					ht[PERSONNELID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.PERSONNELID;
					ht[HIREDATE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.HIREDATE;
					ht[REQTYPE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.REQTYPE;
					ht[REQNAME] = _REQCOURSESALLWITHREQVERSION.PropertyNames.REQNAME;
					ht[COURSEID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQCOURSESALLWITHREQVERSION.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQCOURSESALLWITHREQVERSION.PropertyNames.RETRAININGDATEBASEDON;
					ht[INITIALDUEDATE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.INITIALDUEDATE;
					ht[GRACEPERIODFROMHIREDATE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.GRACEPERIODFROMHIREDATE;
					ht[MAXCOMPLETEDVERSION] = _REQCOURSESALLWITHREQVERSION.PropertyNames.MAXCOMPLETEDVERSION;
					ht[MAXCOMPLETIONDATE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.MAXCOMPLETIONDATE;
					ht[REQCOURSEVERSION] = _REQCOURSESALLWITHREQVERSION.PropertyNames.REQCOURSEVERSION;
					ht[REQEFFECTIVEDATE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.REQEFFECTIVEDATE;
					ht[RETRAININGSCHEDULE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.RETRAININGSCHEDULE;
					ht[TRANSCRIPTSTATUS_ID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.TRANSCRIPTSTATUS_ID;
				}
				// Hashtable returns null for a missing key and the cast passes null through, so an
				// unknown name yields null rather than an exception; the default Hashtable
				// comparison is case-sensitive, so "courseid" in lower case also yields null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static cache shared by all instances, null until the first ToPropertyName call fills
			/// it; it is a separate table from the one of the same name inside PropertyNames.
			/// </summary>
			static private Hashtable ht = null; 
		}		
		#endregion
			
		#region PropertyNames
		
		/// <summary>
		/// Names of the typed properties, used as keys when converting back to column names; in
		/// this class each value matches its column constant, so the two lookup tables mirror each
		/// other.
		/// </summary>
		public class PropertyNames
		{ 
			public const string REQID = "REQID";
			public const string PERSONNELID = "PERSONNELID";
			public const string HIREDATE = "HIREDATE";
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
			public const string INITIALDUEDATE = "INITIALDUEDATE";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string MAXCOMPLETEDVERSION = "MAXCOMPLETEDVERSION";
			public const string MAXCOMPLETIONDATE = "MAXCOMPLETIONDATE";
			public const string REQCOURSEVERSION = "REQCOURSEVERSION";
			public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
			public const string TRANSCRIPTSTATUS_ID = "TRANSCRIPTSTATUS_ID";

			/// <summary>
			/// Reverse lookup of ToPropertyName, built lazily the same way. "MAXCOMPLETIONDATE"
			/// gives "MAXCOMPLETIONDATE", while "s_MAXCOMPLETIONDATE" gives null because the
			/// string-property names are not keys in this table.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[REQID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.REQID;
					ht[PERSONNELID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.PERSONNELID;
					ht[HIREDATE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.HIREDATE;
					ht[REQTYPE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.REQTYPE;
					ht[REQNAME] = _REQCOURSESALLWITHREQVERSION.ColumnNames.REQNAME;
					ht[COURSEID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQCOURSESALLWITHREQVERSION.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQCOURSESALLWITHREQVERSION.ColumnNames.RETRAININGDATEBASEDON;
					ht[INITIALDUEDATE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.INITIALDUEDATE;
					ht[GRACEPERIODFROMHIREDATE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.GRACEPERIODFROMHIREDATE;
					ht[MAXCOMPLETEDVERSION] = _REQCOURSESALLWITHREQVERSION.ColumnNames.MAXCOMPLETEDVERSION;
					ht[MAXCOMPLETIONDATE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.MAXCOMPLETIONDATE;
					ht[REQCOURSEVERSION] = _REQCOURSESALLWITHREQVERSION.ColumnNames.REQCOURSEVERSION;
					ht[REQEFFECTIVEDATE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.REQEFFECTIVEDATE;
					ht[RETRAININGSCHEDULE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.RETRAININGSCHEDULE;
					ht[TRANSCRIPTSTATUS_ID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.TRANSCRIPTSTATUS_ID;
				}
				// An unlisted or differently cased property name returns null, so callers that
				// build SQL from the result have to handle null themselves.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static cache for ToColumnName, filled once on first use and never cleared
			/// afterwards.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ text properties, each the typed property name with "s_" in front; unlike
		/// the two classes above, no lookup table is built for these.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string REQID = "s_REQID";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string HIREDATE = "s_HIREDATE";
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
			public const string INITIALDUEDATE = "s_INITIALDUEDATE";
			public const string GRACEPERIODFROMHIREDATE = "s_GRACEPERIODFROMHIREDATE";
			public const string MAXCOMPLETEDVERSION = "s_MAXCOMPLETEDVERSION";
			public const string MAXCOMPLETIONDATE = "s_MAXCOMPLETIONDATE";
			public const string REQCOURSEVERSION = "s_REQCOURSEVERSION";
			public const string REQEFFECTIVEDATE = "s_REQEFFECTIVEDATE";
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
			public const string TRANSCRIPTSTATUS_ID = "s_TRANSCRIPTSTATUS_ID";
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Typed access to a column, passing the column name as a literal to the base Getint and
		/// Setint. The s_ twin reports a null column as an empty string, so check that twin or
		/// IsColumnNull when a null has to be told apart from a value.
		/// </summary>
		public virtual int REQID
		{
			get
			{
				// The literal here must match the column name exactly; it does not go through
				// ColumnNames.REQID.
				return base.Getint("REQID");
			}
			
			set
			{
				base.Setint("REQID", value);
			}
		}
		
		public virtual int PERSONNELID
		{
			get
			{
				return base.Getint("PERSONNELID");
			}
			
			set
			{
				base.Setint("PERSONNELID", value);
			}
		}
		
		/// <summary>
		/// Read and written through GetDateTime and SetDateTime, so the value travels as
		/// System.DateTime even though the where descriptor for this column is declared as a
		/// Firebird date.
		/// </summary>
		public virtual System.DateTime HIREDATE
		{
			get
			{
				return base.GetDateTime("HIREDATE");
			}
			
			set
			{
				base.SetDateTime("HIREDATE", value);
			}
		}
		
		/// <summary>
		/// String columns use Getstring and Setstring; through this property an empty string can be
		/// stored as a value, which the s_REQTYPE twin cannot do.
		/// </summary>
		public virtual System.String REQTYPE
		{
			get
			{
				return base.Getstring("REQTYPE");
			}
			
			set
			{
				base.Setstring("REQTYPE", value);
			}
		}
		
		public virtual System.String REQNAME
		{
			get
			{
				return base.Getstring("REQNAME");
			}
			
			set
			{
				base.Setstring("REQNAME", value);
			}
		}
		
		/// <summary>
		/// Declared virtual like every typed property here, so a subclass override also takes
		/// effect when s_COURSEID is assigned, because that setter stores its converted value
		/// through this property.
		/// </summary>
		public virtual int COURSEID
		{
			get
			{
				return base.Getint("COURSEID");
			}
			
			set
			{
				base.Setint("COURSEID", value);
			}
		}
		
		public virtual int COURSECATEGORY_ID
		{
			get
			{
				return base.Getint("COURSECATEGORY_ID");
			}
			
			set
			{
				base.Setint("COURSECATEGORY_ID", value);
			}
		}
		
		public virtual System.String COURSENUMBER
		{
			get
			{
				return base.Getstring("COURSENUMBER");
			}
			
			set
			{
				base.Setstring("COURSENUMBER", value);
			}
		}
		
		public virtual System.String COURSETITLE
		{
			get
			{
				return base.Getstring("COURSETITLE");
			}
			
			set
			{
				base.Setstring("COURSETITLE", value);
			}
		}
		
		public virtual int STATUS_ID
		{
			get
			{
				return base.Getint("STATUS_ID");
			}
			
			set
			{
				base.Setint("STATUS_ID", value);
			}
		}
		
		/// <summary>
		/// Integer column; the s_ twin turns a null here into an empty string and any other value
		/// into the text from GetintAsString.
		/// </summary>
		public virtual int RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return base.Getint("RECERTIFICATIONREQUIREMENT_ID");
			}
			
			set
			{
				base.Setint("RECERTIFICATIONREQUIREMENT_ID", value);
			}
		}
		
		public virtual int RECERTIFICATIONVALUE
		{
			get
			{
				return base.Getint("RECERTIFICATIONVALUE");
			}
			
			set
			{
				base.Setint("RECERTIFICATIONVALUE", value);
			}
		}
		
		public virtual int RECERTIFICATIONUNIT_ID
		{
			get
			{
				return base.Getint("RECERTIFICATIONUNIT_ID");
			}
			
			set
			{
				base.Setint("RECERTIFICATIONUNIT_ID", value);
			}
		}
		
		public virtual System.String INITIALTYPE
		{
			get
			{
				return base.Getstring("INITIALTYPE");
			}
			
			set
			{
				base.Setstring("INITIALTYPE", value);
			}
		}
		
		public virtual System.String RETRAININGDATEBASEDON
		{
			get
			{
				return base.Getstring("RETRAININGDATEBASEDON");
			}
			
			set
			{
				base.Setstring("RETRAININGDATEBASEDON", value);
			}
		}
		
		/// <summary>
		/// Date column handled like HIREDATE; setting s_INITIALDUEDATE to an empty string marks it
		/// null rather than storing any default date.
		/// </summary>
		public virtual System.DateTime INITIALDUEDATE
		{
			get
			{
				return base.GetDateTime("INITIALDUEDATE");
			}
			
			set
			{
				base.SetDateTime("INITIALDUEDATE", value);
			}
		}
		
		public virtual int GRACEPERIODFROMHIREDATE
		{
			get
			{
				return base.Getint("GRACEPERIODFROMHIREDATE");
			}
			
			set
			{
				base.Setint("GRACEPERIODFROMHIREDATE", value);
			}
		}
		
		/// <summary>
		/// Plain integer access; this class does no comparison between MAXCOMPLETEDVERSION and
		/// REQCOURSEVERSION, so any relation between them is up to callers.
		/// </summary>
		public virtual int MAXCOMPLETEDVERSION
		{
			get
			{
				return base.Getint("MAXCOMPLETEDVERSION");
			}
			
			set
			{
				base.Setint("MAXCOMPLETEDVERSION", value);
			}
		}
		
		public virtual System.DateTime MAXCOMPLETIONDATE
		{
			get
			{
				return base.GetDateTime("MAXCOMPLETIONDATE");
			}
			
			set
			{
				base.SetDateTime("MAXCOMPLETIONDATE", value);
			}
		}
		
		public virtual int REQCOURSEVERSION
		{
			get
			{
				return base.Getint("REQCOURSEVERSION");
			}
			
			set
			{
				base.Setint("REQCOURSEVERSION", value);
			}
		}
		
		/// <summary>
		/// Date column; like the other date properties it has an s_ twin that goes through
		/// GetDateTimeAsString and SetDateTimeAsString for text conversion.
		/// </summary>
		public virtual System.DateTime REQEFFECTIVEDATE
		{
			get
			{
				return base.GetDateTime("REQEFFECTIVEDATE");
			}
			
			set
			{
				base.SetDateTime("REQEFFECTIVEDATE", value);
			}
		}
		
		/// <summary>
		/// String column; its where descriptor is declared as VarChar with width 24.
		/// </summary>
		public virtual System.String RETRAININGSCHEDULE
		{
			get
			{
				return base.Getstring("RETRAININGSCHEDULE");
			}
			
			set
			{
				base.Setstring("RETRAININGSCHEDULE", value);
			}
		}
		
		/// <summary>
		/// Last typed property; the s_ twin and both clause classes below follow the same column
		/// order as the constants.
		/// </summary>
		public virtual int TRANSCRIPTSTATUS_ID
		{
			get
			{
				return base.Getint("TRANSCRIPTSTATUS_ID");
			}
			
			set
			{
				base.Setint("TRANSCRIPTSTATUS_ID", value);
			}
		}
		
		#region String Properties
		
		/// <summary>
		/// Text view of REQID. The getter checks IsColumnNull first, so a null column yields an
		/// empty string and GetintAsString is reached only for a value; the setter clears the
		/// column on an empty string and otherwise converts the text with SetintAsString and stores
		/// the result through the virtual REQID property.
		/// </summary>
		public virtual System.String s_REQID
		{
			get
			{
				// Without the null check first, a null column would go to GetintAsString, so the
				// check decides what text a null produces.
				return this.IsColumnNull("REQID") ? string.Empty : base.GetintAsString("REQID");
			}
			
			set
			{
				// Compares against string.Empty only: null is not equal to it and goes to the
				// conversion branch, and so does whitespace such as " ", so only the exact empty
				// string marks the column null.
				if(string.Empty == value)
					this.SetColumnNull("REQID");
				else
					this.REQID = base.SetintAsString("REQID", value);
			}
		}
		
		public virtual System.String s_PERSONNELID
		{
			get
			{
				return this.IsColumnNull("PERSONNELID") ? string.Empty : base.GetintAsString("PERSONNELID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELID");
				else
					this.PERSONNELID = base.SetintAsString("PERSONNELID", value);
			}
		}
		
		/// <summary>
		/// Text view of a date column; the text format comes from GetDateTimeAsString and
		/// SetDateTimeAsString, and an empty string clears HIREDATE instead of being parsed.
		/// </summary>
		public virtual System.String s_HIREDATE
		{
			get
			{
				return this.IsColumnNull("HIREDATE") ? string.Empty : base.GetDateTimeAsString("HIREDATE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("HIREDATE");
				else
					this.HIREDATE = base.SetDateTimeAsString("HIREDATE", value);
			}
		}
		
		/// <summary>
		/// For string columns this twin cannot store an empty string as a value: assigning ""
		/// always takes the null branch, so use REQTYPE directly when an empty string, not null, is
		/// wanted.
		/// </summary>
		public virtual System.String s_REQTYPE
		{
			get
			{
				return this.IsColumnNull("REQTYPE") ? string.Empty : base.GetstringAsString("REQTYPE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("REQTYPE");
				else
					this.REQTYPE = base.SetstringAsString("REQTYPE", value);
			}
		}
		
		/// <summary>
		/// Same rule as s_REQTYPE: reading gives "" both for a null column and, through
		/// GetstringAsString, for whatever text the column holds.
		/// </summary>
		public virtual System.String s_REQNAME
		{
			get
			{
				return this.IsColumnNull("REQNAME") ? string.Empty : base.GetstringAsString("REQNAME");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("REQNAME");
				else
					this.REQNAME = base.SetstringAsString("REQNAME", value);
			}
		}
		
		public virtual System.String s_COURSEID
		{
			get
			{
				return this.IsColumnNull("COURSEID") ? string.Empty : base.GetintAsString("COURSEID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSEID");
				else
					this.COURSEID = base.SetintAsString("COURSEID", value);
			}
		}
		
		public virtual System.String s_COURSECATEGORY_ID
		{
			get
			{
				return this.IsColumnNull("COURSECATEGORY_ID") ? string.Empty : base.GetintAsString("COURSECATEGORY_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSECATEGORY_ID");
				else
					this.COURSECATEGORY_ID = base.SetintAsString("COURSECATEGORY_ID", value);
			}
		}
		
		public virtual System.String s_COURSENUMBER
		{
			get
			{
				return this.IsColumnNull("COURSENUMBER") ? string.Empty : base.GetstringAsString("COURSENUMBER");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSENUMBER");
				else
					this.COURSENUMBER = base.SetstringAsString("COURSENUMBER", value);
			}
		}
		
		public virtual System.String s_COURSETITLE
		{
			get
			{
				return this.IsColumnNull("COURSETITLE") ? string.Empty : base.GetstringAsString("COURSETITLE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSETITLE");
				else
					this.COURSETITLE = base.SetstringAsString("COURSETITLE", value);
			}
		}
		
		public virtual System.String s_STATUS_ID
		{
			get
			{
				return this.IsColumnNull("STATUS_ID") ? string.Empty : base.GetintAsString("STATUS_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("STATUS_ID");
				else
					this.STATUS_ID = base.SetintAsString("STATUS_ID", value);
			}
		}
		
		public virtual System.String s_RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return this.IsColumnNull("RECERTIFICATIONREQUIREMENT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONREQUIREMENT_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RECERTIFICATIONREQUIREMENT_ID");
				else
					this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString("RECERTIFICATIONREQUIREMENT_ID", value);
			}
		}
		
		public virtual System.String s_RECERTIFICATIONVALUE
		{
			get
			{
				return this.IsColumnNull("RECERTIFICATIONVALUE") ? string.Empty : base.GetintAsString("RECERTIFICATIONVALUE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RECERTIFICATIONVALUE");
				else
					this.RECERTIFICATIONVALUE = base.SetintAsString("RECERTIFICATIONVALUE", value);
			}
		}
		
		public virtual System.String s_RECERTIFICATIONUNIT_ID
		{
			get
			{
				return this.IsColumnNull("RECERTIFICATIONUNIT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONUNIT_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RECERTIFICATIONUNIT_ID");
				else
					this.RECERTIFICATIONUNIT_ID = base.SetintAsString("RECERTIFICATIONUNIT_ID", value);
			}
		}
		
		public virtual System.String s_INITIALTYPE
		{
			get
			{
				return this.IsColumnNull("INITIALTYPE") ? string.Empty : base.GetstringAsString("INITIALTYPE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("INITIALTYPE");
				else
					this.INITIALTYPE = base.SetstringAsString("INITIALTYPE", value);
			}
		}
		
		public virtual System.String s_RETRAININGDATEBASEDON
		{
			get
			{
				return this.IsColumnNull("RETRAININGDATEBASEDON") ? string.Empty : base.GetstringAsString("RETRAININGDATEBASEDON");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RETRAININGDATEBASEDON");
				else
					this.RETRAININGDATEBASEDON = base.SetstringAsString("RETRAININGDATEBASEDON", value);
			}
		}
		
		public virtual System.String s_INITIALDUEDATE
		{
			get
			{
				return this.IsColumnNull("INITIALDUEDATE") ? string.Empty : base.GetDateTimeAsString("INITIALDUEDATE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("INITIALDUEDATE");
				else
					this.INITIALDUEDATE = base.SetDateTimeAsString("INITIALDUEDATE", value);
			}
		}
		
		/// <summary>
		/// A zero stays distinct from null here: assigning "0" goes to SetintAsString and stores a
		/// value, while only "" marks GRACEPERIODFROMHIREDATE null, and reading back then gives ""
		/// for the null but the converted text for the zero.
		/// </summary>
		public virtual System.String s_GRACEPERIODFROMHIREDATE
		{
			get
			{
				return this.IsColumnNull("GRACEPERIODFROMHIREDATE") ? string.Empty : base.GetintAsString("GRACEPERIODFROMHIREDATE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("GRACEPERIODFROMHIREDATE");
				else
					this.GRACEPERIODFROMHIREDATE = base.SetintAsString("GRACEPERIODFROMHIREDATE", value);
			}
		}
		
		public virtual System.String s_MAXCOMPLETEDVERSION
		{
			get
			{
				return this.IsColumnNull("MAXCOMPLETEDVERSION") ? string.Empty : base.GetintAsString("MAXCOMPLETEDVERSION");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("MAXCOMPLETEDVERSION");
				else
					this.MAXCOMPLETEDVERSION = base.SetintAsString("MAXCOMPLETEDVERSION", value);
			}
		}
		
		public virtual System.String s_MAXCOMPLETIONDATE
		{
			get
			{
				return this.IsColumnNull("MAXCOMPLETIONDATE") ? string.Empty : base.GetDateTimeAsString("MAXCOMPLETIONDATE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("MAXCOMPLETIONDATE");
				else
					this.MAXCOMPLETIONDATE = base.SetDateTimeAsString("MAXCOMPLETIONDATE", value);
			}
		}
		
		public virtual System.String s_REQCOURSEVERSION
		{
			get
			{
				return this.IsColumnNull("REQCOURSEVERSION") ? string.Empty : base.GetintAsString("REQCOURSEVERSION");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("REQCOURSEVERSION");
				else
					this.REQCOURSEVERSION = base.SetintAsString("REQCOURSEVERSION", value);
			}
		}
		
		public virtual System.String s_REQEFFECTIVEDATE
		{
			get
			{
				return this.IsColumnNull("REQEFFECTIVEDATE") ? string.Empty : base.GetDateTimeAsString("REQEFFECTIVEDATE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("REQEFFECTIVEDATE");
				else
					this.REQEFFECTIVEDATE = base.SetDateTimeAsString("REQEFFECTIVEDATE", value);
			}
		}
		
		/// <summary>
		/// Text view of RETRAININGSCHEDULE; like the other string twins, an empty string assigned
		/// here becomes a database null.
		/// </summary>
		public virtual System.String s_RETRAININGSCHEDULE
		{
			get
			{
				return this.IsColumnNull("RETRAININGSCHEDULE") ? string.Empty : base.GetstringAsString("RETRAININGSCHEDULE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RETRAININGSCHEDULE");
				else
					this.RETRAININGSCHEDULE = base.SetstringAsString("RETRAININGSCHEDULE", value);
			}
		}
		
		/// <summary>
		/// Last text property; it follows the same null-to-empty-string rule as every s_ property
		/// above.
		/// </summary>
		public virtual System.String s_TRANSCRIPTSTATUS_ID
		{
			get
			{
				return this.IsColumnNull("TRANSCRIPTSTATUS_ID") ? string.Empty : base.GetintAsString("TRANSCRIPTSTATUS_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("TRANSCRIPTSTATUS_ID");
				else
					this.TRANSCRIPTSTATUS_ID = base.SetintAsString("TRANSCRIPTSTATUS_ID", value);
			}
		}
		
		#endregion
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds where conditions for one entity. Each column property hands back one cached
		/// WhereParameter, registering it on the entity's Query on first read, so a caller
		/// configures that object and the Query already holds it; TearOff is the route for adding a
		/// second condition on the same column.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives every parameter; the Where property passes the
			/// owning entity here.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then kept, including across WhereClauseReset, which does
			/// not clear it; that is harmless because the tear-off holds only its link back to this
			/// clause.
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
			/// Unlike the cached properties of WhereClause, each read of a property here builds a
			/// new WhereParameter and adds it to the Query, so reading TearOff.HIREDATE twice
			/// registers two HIREDATE conditions, for example one per bound of a range.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Pairs the column name literal with a fresh descriptor from Parameters.REQID, so
				/// the condition gets the Firebird type declared there.
				/// </summary>
				public WhereParameter REQID
				{
					get
					{
						// The column name literal and the Parameters member must name the same
						// column; a mismatch would pair one column's name with another's Firebird
						// type.
						WhereParameter where = new WhereParameter("REQID", _REQCOURSESALLWITHREQVERSION.Parameters.REQID);
						// Reaches the entity through the clause's private _entity field, which a
						// nested class may read; registration happens before the object is
						// returned, so later changes by the caller land on the registered
						// parameter.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller gets the same object the Query now holds, which is how values
						// set afterwards reach the condition.
						return where;
					}
				}
			
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELID", _REQCOURSESALLWITHREQVERSION.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter HIREDATE
				{
					get
					{
						WhereParameter where = new WhereParameter("HIREDATE", _REQCOURSESALLWITHREQVERSION.Parameters.HIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter REQTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter("REQTYPE", _REQCOURSESALLWITHREQVERSION.Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter REQNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("REQNAME", _REQCOURSESALLWITHREQVERSION.Parameters.REQNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSEID", _REQCOURSESALLWITHREQVERSION.Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSECATEGORY_ID", _REQCOURSESALLWITHREQVERSION.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSENUMBER", _REQCOURSESALLWITHREQVERSION.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSETITLE", _REQCOURSESALLWITHREQVERSION.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("STATUS_ID", _REQCOURSESALLWITHREQVERSION.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("RECERTIFICATIONREQUIREMENT_ID", _REQCOURSESALLWITHREQVERSION.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter("RECERTIFICATIONVALUE", _REQCOURSESALLWITHREQVERSION.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("RECERTIFICATIONUNIT_ID", _REQCOURSESALLWITHREQVERSION.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter INITIALTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter("INITIALTYPE", _REQCOURSESALLWITHREQVERSION.Parameters.INITIALTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RETRAININGDATEBASEDON
				{
					get
					{
						WhereParameter where = new WhereParameter("RETRAININGDATEBASEDON", _REQCOURSESALLWITHREQVERSION.Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter INITIALDUEDATE
				{
					get
					{
						WhereParameter where = new WhereParameter("INITIALDUEDATE", _REQCOURSESALLWITHREQVERSION.Parameters.INITIALDUEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						WhereParameter where = new WhereParameter("GRACEPERIODFROMHIREDATE", _REQCOURSESALLWITHREQVERSION.Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter MAXCOMPLETEDVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter("MAXCOMPLETEDVERSION", _REQCOURSESALLWITHREQVERSION.Parameters.MAXCOMPLETEDVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter MAXCOMPLETIONDATE
				{
					get
					{
						WhereParameter where = new WhereParameter("MAXCOMPLETIONDATE", _REQCOURSESALLWITHREQVERSION.Parameters.MAXCOMPLETIONDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter REQCOURSEVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter("REQCOURSEVERSION", _REQCOURSESALLWITHREQVERSION.Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter REQEFFECTIVEDATE
				{
					get
					{
						WhereParameter where = new WhereParameter("REQEFFECTIVEDATE", _REQCOURSESALLWITHREQVERSION.Parameters.REQEFFECTIVEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						WhereParameter where = new WhereParameter("RETRAININGSCHEDULE", _REQCOURSESALLWITHREQVERSION.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter TRANSCRIPTSTATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("TRANSCRIPTSTATUS_ID", _REQCOURSESALLWITHREQVERSION.Parameters.TRANSCRIPTSTATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference to the owning clause, set once by the constructor and used only
				/// to reach its entity's Query.
				/// </summary>
				private _REQCOURSESALLWITHREQVERSION.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// First read goes through TearOff.REQID, which registers the parameter; later reads
			/// return the cached one without adding anything. Reading Where.REQID three times
			/// therefore leaves one REQID condition on the Query until WhereClauseReset runs.
			/// </summary>
			public WhereParameter REQID
			{
				get
				{
					// The null check is what keeps repeated reads from stacking duplicate
					// conditions; it is true again only after WhereClauseReset clears this field.
					if(_REQID_W == null)
					{
						_REQID_W = TearOff.REQID;
					}
					return _REQID_W;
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
		
			public WhereParameter HIREDATE
			{
				get
				{
					if(_HIREDATE_W == null)
					{
						_HIREDATE_W = TearOff.HIREDATE;
					}
					return _HIREDATE_W;
				}
			}
		
			public WhereParameter REQTYPE
			{
				get
				{
					if(_REQTYPE_W == null)
					{
						_REQTYPE_W = TearOff.REQTYPE;
					}
					return _REQTYPE_W;
				}
			}
		
			public WhereParameter REQNAME
			{
				get
				{
					if(_REQNAME_W == null)
					{
						_REQNAME_W = TearOff.REQNAME;
					}
					return _REQNAME_W;
				}
			}
		
			public WhereParameter COURSEID
			{
				get
				{
					if(_COURSEID_W == null)
					{
						_COURSEID_W = TearOff.COURSEID;
					}
					return _COURSEID_W;
				}
			}
		
			public WhereParameter COURSECATEGORY_ID
			{
				get
				{
					if(_COURSECATEGORY_ID_W == null)
					{
						_COURSECATEGORY_ID_W = TearOff.COURSECATEGORY_ID;
					}
					return _COURSECATEGORY_ID_W;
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
		
			public WhereParameter STATUS_ID
			{
				get
				{
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}
					return _STATUS_ID_W;
				}
			}
		
			public WhereParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					if(_RECERTIFICATIONREQUIREMENT_ID_W == null)
					{
						_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
					}
					return _RECERTIFICATIONREQUIREMENT_ID_W;
				}
			}
		
			public WhereParameter RECERTIFICATIONVALUE
			{
				get
				{
					if(_RECERTIFICATIONVALUE_W == null)
					{
						_RECERTIFICATIONVALUE_W = TearOff.RECERTIFICATIONVALUE;
					}
					return _RECERTIFICATIONVALUE_W;
				}
			}
		
			public WhereParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					if(_RECERTIFICATIONUNIT_ID_W == null)
					{
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
					}
					return _RECERTIFICATIONUNIT_ID_W;
				}
			}
		
			public WhereParameter INITIALTYPE
			{
				get
				{
					if(_INITIALTYPE_W == null)
					{
						_INITIALTYPE_W = TearOff.INITIALTYPE;
					}
					return _INITIALTYPE_W;
				}
			}
		
			public WhereParameter RETRAININGDATEBASEDON
			{
				get
				{
					if(_RETRAININGDATEBASEDON_W == null)
					{
						_RETRAININGDATEBASEDON_W = TearOff.RETRAININGDATEBASEDON;
					}
					return _RETRAININGDATEBASEDON_W;
				}
			}
		
			public WhereParameter INITIALDUEDATE
			{
				get
				{
					if(_INITIALDUEDATE_W == null)
					{
						_INITIALDUEDATE_W = TearOff.INITIALDUEDATE;
					}
					return _INITIALDUEDATE_W;
				}
			}
		
			public WhereParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					if(_GRACEPERIODFROMHIREDATE_W == null)
					{
						_GRACEPERIODFROMHIREDATE_W = TearOff.GRACEPERIODFROMHIREDATE;
					}
					return _GRACEPERIODFROMHIREDATE_W;
				}
			}
		
			public WhereParameter MAXCOMPLETEDVERSION
			{
				get
				{
					if(_MAXCOMPLETEDVERSION_W == null)
					{
						_MAXCOMPLETEDVERSION_W = TearOff.MAXCOMPLETEDVERSION;
					}
					return _MAXCOMPLETEDVERSION_W;
				}
			}
		
			public WhereParameter MAXCOMPLETIONDATE
			{
				get
				{
					if(_MAXCOMPLETIONDATE_W == null)
					{
						_MAXCOMPLETIONDATE_W = TearOff.MAXCOMPLETIONDATE;
					}
					return _MAXCOMPLETIONDATE_W;
				}
			}
		
			public WhereParameter REQCOURSEVERSION
			{
				get
				{
					if(_REQCOURSEVERSION_W == null)
					{
						_REQCOURSEVERSION_W = TearOff.REQCOURSEVERSION;
					}
					return _REQCOURSEVERSION_W;
				}
			}
		
			public WhereParameter REQEFFECTIVEDATE
			{
				get
				{
					if(_REQEFFECTIVEDATE_W == null)
					{
						_REQEFFECTIVEDATE_W = TearOff.REQEFFECTIVEDATE;
					}
					return _REQEFFECTIVEDATE_W;
				}
			}
		
			public WhereParameter RETRAININGSCHEDULE
			{
				get
				{
					if(_RETRAININGSCHEDULE_W == null)
					{
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
					}
					return _RETRAININGSCHEDULE_W;
				}
			}
		
			public WhereParameter TRANSCRIPTSTATUS_ID
			{
				get
				{
					if(_TRANSCRIPTSTATUS_ID_W == null)
					{
						_TRANSCRIPTSTATUS_ID_W = TearOff.TRANSCRIPTSTATUS_ID;
					}
					return _TRANSCRIPTSTATUS_ID_W;
				}
			}
		
			/// <summary>
			/// Clears every cached where parameter and then empties the Query's where list, so the
			/// next column read starts a fresh condition.
			/// </summary>
			public void WhereClauseReset()
			{
				_REQID_W = null;
				_PERSONNELID_W = null;
				_HIREDATE_W = null;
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
				_INITIALDUEDATE_W = null;
				_GRACEPERIODFROMHIREDATE_W = null;
				_MAXCOMPLETEDVERSION_W = null;
				_MAXCOMPLETIONDATE_W = null;
				_REQCOURSEVERSION_W = null;
				_REQEFFECTIVEDATE_W = null;
				_RETRAININGSCHEDULE_W = null;
				_TRANSCRIPTSTATUS_ID_W = null;
				// Both halves are needed: flushing alone would leave the caches holding parameters
				// the Query no longer has, so setting them would change nothing, and clearing
				// alone would leave the old conditions on the Query. Tear-off parameters are not
				// cached, so this flush is what removes them.
				this._entity.Query.FlushWhereParameters();
			}
						
			/// <summary>
			/// One cache slot per column, each null until its property is first read and reset to
			/// null by WhereClauseReset.
			/// </summary>
			private WhereParameter _REQID_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _HIREDATE_W = null;
			private WhereParameter _REQTYPE_W = null;
			private WhereParameter _REQNAME_W = null;
			private WhereParameter _COURSEID_W = null;
			private WhereParameter _COURSECATEGORY_ID_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _STATUS_ID_W = null;
			private WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private WhereParameter _RECERTIFICATIONVALUE_W = null;
			private WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
			private WhereParameter _INITIALTYPE_W = null;
			private WhereParameter _RETRAININGDATEBASEDON_W = null;
			private WhereParameter _INITIALDUEDATE_W = null;
			private WhereParameter _GRACEPERIODFROMHIREDATE_W = null;
			private WhereParameter _MAXCOMPLETEDVERSION_W = null;
			private WhereParameter _MAXCOMPLETIONDATE_W = null;
			private WhereParameter _REQCOURSEVERSION_W = null;
			private WhereParameter _REQEFFECTIVEDATE_W = null;
			private WhereParameter _RETRAININGSCHEDULE_W = null;
			private WhereParameter _TRANSCRIPTSTATUS_ID_W = null;
			
			/// <summary>
			/// Lazily created by the TearOff property and kept for the life of this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			/// <summary>
			/// The entity set by the constructor; every parameter this clause or its tear-off
			/// creates is added to this entity's Query.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Same pattern as WhereClause, but the parameters go to the Query's aggregate list through
		/// AddAggregateParameter and are cleared with FlushAggregateParameters.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and kept across AggregateClauseReset, which does not clear
			/// it.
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
			/// Each read here builds and registers a new AggregateParameter, so reading the same
			/// column twice adds two aggregates for it.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Uses the same descriptor factory as the where side, so an aggregate on REQID
				/// carries the Firebird integer type declared in Parameters.REQID.
				/// </summary>
				public AggregateParameter REQID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("REQID", _REQCOURSESALLWITHREQVERSION.Parameters.REQID);
						// Added before being returned, so whatever the caller sets on the returned
						// object afterwards applies to the aggregate the Query holds.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELID", _REQCOURSESALLWITHREQVERSION.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter HIREDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("HIREDATE", _REQCOURSESALLWITHREQVERSION.Parameters.HIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("REQTYPE", _REQCOURSESALLWITHREQVERSION.Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter REQNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("REQNAME", _REQCOURSESALLWITHREQVERSION.Parameters.REQNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSEID", _REQCOURSESALLWITHREQVERSION.Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSECATEGORY_ID", _REQCOURSESALLWITHREQVERSION.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSENUMBER", _REQCOURSESALLWITHREQVERSION.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSETITLE", _REQCOURSESALLWITHREQVERSION.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STATUS_ID", _REQCOURSESALLWITHREQVERSION.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONREQUIREMENT_ID", _REQCOURSESALLWITHREQVERSION.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONVALUE", _REQCOURSESALLWITHREQVERSION.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONUNIT_ID", _REQCOURSESALLWITHREQVERSION.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter INITIALTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("INITIALTYPE", _REQCOURSESALLWITHREQVERSION.Parameters.INITIALTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RETRAININGDATEBASEDON
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RETRAININGDATEBASEDON", _REQCOURSESALLWITHREQVERSION.Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter INITIALDUEDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("INITIALDUEDATE", _REQCOURSESALLWITHREQVERSION.Parameters.INITIALDUEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("GRACEPERIODFROMHIREDATE", _REQCOURSESALLWITHREQVERSION.Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter MAXCOMPLETEDVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("MAXCOMPLETEDVERSION", _REQCOURSESALLWITHREQVERSION.Parameters.MAXCOMPLETEDVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter MAXCOMPLETIONDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("MAXCOMPLETIONDATE", _REQCOURSESALLWITHREQVERSION.Parameters.MAXCOMPLETIONDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter REQCOURSEVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("REQCOURSEVERSION", _REQCOURSESALLWITHREQVERSION.Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter REQEFFECTIVEDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("REQEFFECTIVEDATE", _REQCOURSESALLWITHREQVERSION.Parameters.REQEFFECTIVEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RETRAININGSCHEDULE", _REQCOURSESALLWITHREQVERSION.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter TRANSCRIPTSTATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TRANSCRIPTSTATUS_ID", _REQCOURSESALLWITHREQVERSION.Parameters.TRANSCRIPTSTATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Back-reference used only to reach the owning clause's entity and its Query.
				/// </summary>
				private _REQCOURSESALLWITHREQVERSION.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties: the first read registers one aggregate through
			/// TearOff.REQID and later reads return that same object.
			/// </summary>
			public AggregateParameter REQID
			{
				get
				{
					if(_REQID_W == null)
					{
						_REQID_W = TearOff.REQID;
					}
					return _REQID_W;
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
		
			public AggregateParameter HIREDATE
			{
				get
				{
					if(_HIREDATE_W == null)
					{
						_HIREDATE_W = TearOff.HIREDATE;
					}
					return _HIREDATE_W;
				}
			}
		
			public AggregateParameter REQTYPE
			{
				get
				{
					if(_REQTYPE_W == null)
					{
						_REQTYPE_W = TearOff.REQTYPE;
					}
					return _REQTYPE_W;
				}
			}
		
			public AggregateParameter REQNAME
			{
				get
				{
					if(_REQNAME_W == null)
					{
						_REQNAME_W = TearOff.REQNAME;
					}
					return _REQNAME_W;
				}
			}
		
			public AggregateParameter COURSEID
			{
				get
				{
					if(_COURSEID_W == null)
					{
						_COURSEID_W = TearOff.COURSEID;
					}
					return _COURSEID_W;
				}
			}
		
			public AggregateParameter COURSECATEGORY_ID
			{
				get
				{
					if(_COURSECATEGORY_ID_W == null)
					{
						_COURSECATEGORY_ID_W = TearOff.COURSECATEGORY_ID;
					}
					return _COURSECATEGORY_ID_W;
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
		
			public AggregateParameter STATUS_ID
			{
				get
				{
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}
					return _STATUS_ID_W;
				}
			}
		
			public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					if(_RECERTIFICATIONREQUIREMENT_ID_W == null)
					{
						_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
					}
					return _RECERTIFICATIONREQUIREMENT_ID_W;
				}
			}
		
			public AggregateParameter RECERTIFICATIONVALUE
			{
				get
				{
					if(_RECERTIFICATIONVALUE_W == null)
					{
						_RECERTIFICATIONVALUE_W = TearOff.RECERTIFICATIONVALUE;
					}
					return _RECERTIFICATIONVALUE_W;
				}
			}
		
			public AggregateParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					if(_RECERTIFICATIONUNIT_ID_W == null)
					{
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
					}
					return _RECERTIFICATIONUNIT_ID_W;
				}
			}
		
			public AggregateParameter INITIALTYPE
			{
				get
				{
					if(_INITIALTYPE_W == null)
					{
						_INITIALTYPE_W = TearOff.INITIALTYPE;
					}
					return _INITIALTYPE_W;
				}
			}
		
			public AggregateParameter RETRAININGDATEBASEDON
			{
				get
				{
					if(_RETRAININGDATEBASEDON_W == null)
					{
						_RETRAININGDATEBASEDON_W = TearOff.RETRAININGDATEBASEDON;
					}
					return _RETRAININGDATEBASEDON_W;
				}
			}
		
			public AggregateParameter INITIALDUEDATE
			{
				get
				{
					if(_INITIALDUEDATE_W == null)
					{
						_INITIALDUEDATE_W = TearOff.INITIALDUEDATE;
					}
					return _INITIALDUEDATE_W;
				}
			}
		
			public AggregateParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					if(_GRACEPERIODFROMHIREDATE_W == null)
					{
						_GRACEPERIODFROMHIREDATE_W = TearOff.GRACEPERIODFROMHIREDATE;
					}
					return _GRACEPERIODFROMHIREDATE_W;
				}
			}
		
			public AggregateParameter MAXCOMPLETEDVERSION
			{
				get
				{
					if(_MAXCOMPLETEDVERSION_W == null)
					{
						_MAXCOMPLETEDVERSION_W = TearOff.MAXCOMPLETEDVERSION;
					}
					return _MAXCOMPLETEDVERSION_W;
				}
			}
		
			public AggregateParameter MAXCOMPLETIONDATE
			{
				get
				{
					if(_MAXCOMPLETIONDATE_W == null)
					{
						_MAXCOMPLETIONDATE_W = TearOff.MAXCOMPLETIONDATE;
					}
					return _MAXCOMPLETIONDATE_W;
				}
			}
		
			public AggregateParameter REQCOURSEVERSION
			{
				get
				{
					if(_REQCOURSEVERSION_W == null)
					{
						_REQCOURSEVERSION_W = TearOff.REQCOURSEVERSION;
					}
					return _REQCOURSEVERSION_W;
				}
			}
		
			public AggregateParameter REQEFFECTIVEDATE
			{
				get
				{
					if(_REQEFFECTIVEDATE_W == null)
					{
						_REQEFFECTIVEDATE_W = TearOff.REQEFFECTIVEDATE;
					}
					return _REQEFFECTIVEDATE_W;
				}
			}
		
			public AggregateParameter RETRAININGSCHEDULE
			{
				get
				{
					if(_RETRAININGSCHEDULE_W == null)
					{
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
					}
					return _RETRAININGSCHEDULE_W;
				}
			}
		
			public AggregateParameter TRANSCRIPTSTATUS_ID
			{
				get
				{
					if(_TRANSCRIPTSTATUS_ID_W == null)
					{
						_TRANSCRIPTSTATUS_ID_W = TearOff.TRANSCRIPTSTATUS_ID;
					}
					return _TRANSCRIPTSTATUS_ID_W;
				}
			}
		
			/// <summary>
			/// Clears every cached aggregate parameter and then empties the Query's aggregate list;
			/// doing only one of the two would leave either stale caches or stale aggregates, just
			/// as on the where side.
			/// </summary>
			public void AggregateClauseReset()
			{
				_REQID_W = null;
				_PERSONNELID_W = null;
				_HIREDATE_W = null;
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
				_INITIALDUEDATE_W = null;
				_GRACEPERIODFROMHIREDATE_W = null;
				_MAXCOMPLETEDVERSION_W = null;
				_MAXCOMPLETIONDATE_W = null;
				_REQCOURSEVERSION_W = null;
				_REQEFFECTIVEDATE_W = null;
				_RETRAININGSCHEDULE_W = null;
				_TRANSCRIPTSTATUS_ID_W = null;
				// Aggregates registered through the tear-off are not cached, so this flush is the
				// only thing in this class that removes them.
				this._entity.Query.FlushAggregateParameters();
			}
							
			/// <summary>
			/// These cache fields reuse the _W suffix of the where side but hold aggregate
			/// parameters; each is null until its property is first read.
			/// </summary>
			private AggregateParameter _REQID_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _HIREDATE_W = null;
			private AggregateParameter _REQTYPE_W = null;
			private AggregateParameter _REQNAME_W = null;
			private AggregateParameter _COURSEID_W = null;
			private AggregateParameter _COURSECATEGORY_ID_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _STATUS_ID_W = null;
			private AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private AggregateParameter _RECERTIFICATIONVALUE_W = null;
			private AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
			private AggregateParameter _INITIALTYPE_W = null;
			private AggregateParameter _RETRAININGDATEBASEDON_W = null;
			private AggregateParameter _INITIALDUEDATE_W = null;
			private AggregateParameter _GRACEPERIODFROMHIREDATE_W = null;
			private AggregateParameter _MAXCOMPLETEDVERSION_W = null;
			private AggregateParameter _MAXCOMPLETIONDATE_W = null;
			private AggregateParameter _REQCOURSEVERSION_W = null;
			private AggregateParameter _REQEFFECTIVEDATE_W = null;
			private AggregateParameter _RETRAININGSCHEDULE_W = null;
			private AggregateParameter _TRANSCRIPTSTATUS_ID_W = null;
			
			/// <summary>
			/// Lazily created by the TearOff property of this clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			/// <summary>
			/// Entity whose Query receives every aggregate parameter built by this clause.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		/// <summary>
		/// Null until Where is first read; FlushData sets it back to null so a later read builds a
		/// new clause.
		/// </summary>
		private _REQCOURSESALLWITHREQVERSION.WhereClause _whereClause = null;
		/// <summary>
		/// Creates the clause on first read, bound to this entity, and returns the same clause
		/// afterwards, so its cached parameters persist across reads until FlushData drops it.
		/// </summary>
		public _REQCOURSESALLWITHREQVERSION.WhereClause Where
		{
			get
			{
				// Passing this binds the clause to this entity's Query, the one LoadAll uses.
				if(_whereClause == null)
				{
					_whereClause = new _REQCOURSESALLWITHREQVERSION.WhereClause(this);
				}
					
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Null until Aggregate is first read and cleared again by FlushData.
		/// </summary>
		private _REQCOURSESALLWITHREQVERSION.AggregateClause _aggregateClause = null;
		/// <summary>
		/// Built on first read and then reused, so aggregates cached in it stay registered until
		/// AggregateClauseReset or FlushData.
		/// </summary>
		public _REQCOURSESALLWITHREQVERSION.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _REQCOURSESALLWITHREQVERSION.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		
		/// <summary>
		/// Returns null instead of a command, so this class supplies no SQL for inserting rows.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null, so no update command is built here for changes made through the setters.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null, so this class provides no command for deleting rows.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
	}
}
