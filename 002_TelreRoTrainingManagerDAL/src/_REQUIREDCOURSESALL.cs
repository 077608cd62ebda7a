/*
 * Maps the REQUIREDCOURSESALL database object onto a dOOdads entity for Firebird, giving typed and
 * string access to its 19 columns on the current row. A caller can filter with Where, add
 * aggregates with Aggregate, and read with LoadAll, which runs the entity's Query. Where and
 * Aggregate are created lazily and kept per entity, and FlushData drops them. Their TearOff
 * objects create a new parameter on every read and register it with the entity's Query, while the
 * named clause properties cache one parameter per column. The insert, update and delete command
 * overrides all return null, so this class supplies no write commands.
 */
#region Using Directives
using System;
using System.Collections;
using System.Data;

using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;
#endregion

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so a concrete subclass must be created to get an instance. Every column name
	/// appears in six places: Parameters, ColumnNames and its map, PropertyNames and its map,
	/// StringPropertyNames, and the property and clause members. Adding or renaming a column means
	/// editing all of them in step.
	/// </summary>
	public abstract class _REQUIREDCOURSESALL : FirebirdSqlEntity
	{
		/// <summary>
		/// Built on the first read of Where and kept so every filter call on this entity shares one
		/// clause and its cached parameters; FlushData sets it back to null.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Same lifecycle as _whereClause, but for the Aggregate property: built on first use and
		/// set to null by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Sets the query source and mapping name before any query is built, so Query and the base
		/// mapping both refer to the same database object from the start.
		/// </summary>
		public _REQUIREDCOURSESALL()
		{
			// QuerySource and MappingName get the same literal; if the object is renamed, both
			// lines must change together.
			this.QuerySource = "REQUIREDCOURSESALL";
			this.MappingName = "REQUIREDCOURSESALL";
		}
		
		/// <summary>
		/// Returns whatever base.Query.Load() reports, unchanged. This method adds no where or
		/// aggregate parameters of its own.
		/// </summary>
		public bool LoadAll() 
		{
		    return base.Query.Load();
		}
		
		/// <summary>
		/// Drops both clause objects before the base flush. The next read of Where or Aggregate
		/// then builds a fresh clause with empty caches, rather than handing back parameters cached
		/// before the flush.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			// Runs after the local fields are cleared, so this class's own state is already reset
			// when the base flush starts.
			base.FlushData();
		}
		
		/// <summary>
		/// Factory for Firebird parameters, one per column. Each property builds a new FbParameter
		/// on every read, so no two where or aggregate parameters share an instance or a value.
		/// Names are the column name with an "@" prefix. Integer and Date columns pass size 0;
		/// VarChar columns pass their length.
		/// </summary>
		protected class Parameters
		{
			/// <summary>
			/// Integer parameter with size 0; the same shape is used for every integer column
			/// below.
			/// </summary>
			public static FbParameter TRAININGTEMPLATEITEMID 
			{
				get { return new FbParameter("@TRAININGTEMPLATEITEMID", FbDbType.Integer, 0);}
			}

			public static FbParameter REQID 
			{
				get { return new FbParameter("@REQID", FbDbType.Integer, 0);}
			}

			public static FbParameter PERSONNELID 
			{
				get { return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);}
			}

			public static FbParameter HIREDATE 
			{
				// Date-typed parameter with size 0, matching the DateTime property HIREDATE.
				get { return new FbParameter("@HIREDATE", FbDbType.Date, 0);}
			}

			public static FbParameter REQTYPE 
			{
				// VarChar with length 10, the smallest string column here.
				get { return new FbParameter("@REQTYPE", FbDbType.VarChar, 10);}
			}

			public static FbParameter REQNAME 
			{
				// VarChar with length 102, the longest string column in this entity.
				get { return new FbParameter("@REQNAME", FbDbType.VarChar, 102);}
			}

			public static FbParameter COURSEID 
			{
				get { return new FbParameter("@COURSEID", FbDbType.Integer, 0);}
			}

			public static FbParameter COURSECATEGORY_ID 
			{
				get { return new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0);}
			}

			public static FbParameter COURSENUMBER 
			{
				// VarChar with length 50.
				get { return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);}
			}

			public static FbParameter COURSETITLE 
			{
				// VarChar with length 100.
				get { return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);}
			}

			public static FbParameter STATUS_ID 
			{
				get { return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);}
			}

			public static FbParameter RECERTIFICATIONREQUIREMENT_ID 
			{
				get { return new FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FbDbType.Integer, 0);}
			}

			public static FbParameter RECERTIFICATIONVALUE 
			{
				get { return new FbParameter("@RECERTIFICATIONVALUE", FbDbType.Integer, 0);}
			}

			public static FbParameter RECERTIFICATIONUNIT_ID 
			{
				get { return new FbParameter("@RECERTIFICATIONUNIT_ID", FbDbType.Integer, 0);}
			}

			public static FbParameter INITIALTYPE 
			{
				// VarChar with length 20, the same length as RETRAININGDATEBASEDON.
				get { return new FbParameter("@INITIALTYPE", FbDbType.VarChar, 20);}
			}

			public static FbParameter RETRAININGDATEBASEDON 
			{
				get { return new FbParameter("@RETRAININGDATEBASEDON", FbDbType.VarChar, 20);}
			}

			public static FbParameter INITIALDUEDATE 
			{
				// Date-typed like HIREDATE; the INITIALDUEDATE property reads and writes it as
				// DateTime.
				get { return new FbParameter("@INITIALDUEDATE", FbDbType.Date, 0);}
			}

			public static FbParameter GRACEPERIODFROMHIREDATE 
			{
				get { return new FbParameter("@GRACEPERIODFROMHIREDATE", FbDbType.Integer, 0);}
			}

			public static FbParameter RETRAININGSCHEDULE 
			{
				// VarChar with length 24.
				get { return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);}
			}
		}

		/// <summary>
		/// Column names as constants. Each one is spelled exactly like its property name, so the
		/// maps below are identity maps for the 19 known names.
		/// </summary>
		public class ColumnNames
		{
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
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
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Maps a column name to its property name. The map is built on the first call and
			/// reused afterwards. Example: ToPropertyName("REQID") fills the map, then returns
			/// "REQID"; a second call skips straight to the lookup.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// Lazy build. The static ht starts null and is filled once with all 19 entries.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESALL.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[REQID] = _REQUIREDCOURSESALL.PropertyNames.REQID;
					ht[PERSONNELID] = _REQUIREDCOURSESALL.PropertyNames.PERSONNELID;
					ht[HIREDATE] = _REQUIREDCOURSESALL.PropertyNames.HIREDATE;
					ht[REQTYPE] = _REQUIREDCOURSESALL.PropertyNames.REQTYPE;
					ht[REQNAME] = _REQUIREDCOURSESALL.PropertyNames.REQNAME;
					ht[COURSEID] = _REQUIREDCOURSESALL.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESALL.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESALL.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _REQUIREDCOURSESALL.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESALL.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESALL.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESALL.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESALL.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESALL.PropertyNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESALL.PropertyNames.RETRAININGDATEBASEDON;
					ht[INITIALDUEDATE] = _REQUIREDCOURSESALL.PropertyNames.INITIALDUEDATE;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESALL.PropertyNames.GRACEPERIODFROMHIREDATE;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESALL.PropertyNames.RETRAININGSCHEDULE;

				}
				// An unknown name, or a name in a different case, is not a key, so the indexer
				// returns null and the cast passes null through. A null argument makes the
				// Hashtable indexer throw ArgumentNullException.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one map is shared by all callers; it is separate from the ht field in
			/// PropertyNames.
			/// </summary>
			static private Hashtable ht = null; 		 
		}

		/// <summary>
		/// Property names as constants, spelled like the column names, so each ToColumnName result
		/// equals its input for known names.
		/// </summary>
		public class PropertyNames
		{
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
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
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own lazily built static map.
			/// Example: ToColumnName("STATUS_ID") returns "STATUS_ID", and
			/// ToColumnName("s_STATUS_ID") returns null because string property names are not keys.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESALL.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[REQID] = _REQUIREDCOURSESALL.ColumnNames.REQID;
					ht[PERSONNELID] = _REQUIREDCOURSESALL.ColumnNames.PERSONNELID;
					ht[HIREDATE] = _REQUIREDCOURSESALL.ColumnNames.HIREDATE;
					ht[REQTYPE] = _REQUIREDCOURSESALL.ColumnNames.REQTYPE;
					ht[REQNAME] = _REQUIREDCOURSESALL.ColumnNames.REQNAME;
					ht[COURSEID] = _REQUIREDCOURSESALL.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESALL.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESALL.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _REQUIREDCOURSESALL.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESALL.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESALL.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESALL.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESALL.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESALL.ColumnNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESALL.ColumnNames.RETRAININGDATEBASEDON;
					ht[INITIALDUEDATE] = _REQUIREDCOURSESALL.ColumnNames.INITIALDUEDATE;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESALL.ColumnNames.GRACEPERIODFROMHIREDATE;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESALL.ColumnNames.RETRAININGSCHEDULE;

				}
				// Same rules as ToPropertyName: null for names that are not keys, and
				// ArgumentNullException for a null key.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Holds the property-to-column map; separate from ColumnNames.ht, and each map is
			/// built independently on its own first use.
			/// </summary>
			static private Hashtable ht = null; 		 
		}

		/// <summary>
		/// Names of the s_ string properties: each constant is "s_" plus the column name, for
		/// example REQNAME gives "s_REQNAME". These are not keys in either name map.
		/// </summary>
		public class StringPropertyNames
		{
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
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
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
		}
		#region Properties
	
			/// <summary>
			/// Typed accessors for the current row. Each one passes the ColumnNames constant to the
			/// matching base getter or setter, so the column name is the only link between a
			/// property and its data. Use the s_ variants below to test for or write a null column
			/// as an empty string.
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
			
			/// <summary>
			/// Integer accessor, same pattern as TRAININGTEMPLATEITEMID.
			/// </summary>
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
			/// DateTime accessor that goes through GetDateTime and SetDateTime; its string form is
			/// s_HIREDATE.
			/// </summary>
			public virtual DateTime HIREDATE
			{
				get
				{
					return base.GetDateTime(ColumnNames.HIREDATE);
				}
				
				set
				{
					base.SetDateTime(ColumnNames.HIREDATE, value);
				}
			}
			
			/// <summary>
			/// String accessor through Getstring and Setstring; the database column is VarChar of
			/// length 10, per Parameters.REQTYPE.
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
			
			/// <summary>
			/// String accessor; column length 102 according to Parameters.REQNAME.
			/// </summary>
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
			
			/// <summary>
			/// Integer accessor, same pattern as the other integer properties.
			/// </summary>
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
			
			/// <summary>
			/// Integer accessor, same pattern as the other integer properties.
			/// </summary>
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
			
			/// <summary>
			/// Second DateTime column, handled like HIREDATE.
			/// </summary>
			public virtual DateTime INITIALDUEDATE
			{
				get
				{
					return base.GetDateTime(ColumnNames.INITIALDUEDATE);
				}
				
				set
				{
					base.SetDateTime(ColumnNames.INITIALDUEDATE, value);
				}
			}
			
			/// <summary>
			/// Integer accessor; stored as a plain integer with no unit applied here.
			/// </summary>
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
			
			/// <summary>
			/// String accessor; column length 24 according to Parameters.RETRAININGSCHEDULE.
			/// </summary>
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
			/// String view of TRAININGTEMPLATEITEMID that treats a database null as the empty
			/// string in both directions. Every s_ property below follows this pattern, with the
			/// base AsString helper chosen by column type.
			/// </summary>
			public virtual string s_TRAININGTEMPLATEITEMID
			{
				get
				{
					// Checks IsColumnNull first, so the base formatter is only called when the
					// column holds a value. Example: a null column returns string.Empty; a column
					// holding 7 returns the base's string form of 7.
					return IsColumnNull(ColumnNames.TRAININGTEMPLATEITEMID) ? string.Empty : base.GetintAsString(ColumnNames.TRAININGTEMPLATEITEMID);
				}
				
				set
				{
					// Only the exact empty string clears the column. Any other value, including
					// null (which is not equal to string.Empty), is converted by SetintAsString
					// and then assigned through the typed TRAININGTEMPLATEITEMID setter.
					if(string.Empty == value)
						SetColumnNull(ColumnNames.TRAININGTEMPLATEITEMID);
					else
						this.TRAININGTEMPLATEITEMID = base.SetintAsString(ColumnNames.TRAININGTEMPLATEITEMID, value);
				}
			}
			
			/// <summary>
			/// Example: s_REQID = "" makes the column null, and a later get returns ""; s_REQID =
			/// "42" converts through SetintAsString and then sets REQID.
			/// </summary>
			public virtual string s_REQID
			{
				get
				{
					return IsColumnNull(ColumnNames.REQID) ? string.Empty : base.GetintAsString(ColumnNames.REQID);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.REQID);
					else
						this.REQID = base.SetintAsString(ColumnNames.REQID, value);
				}
			}
			
			/// <summary>
			/// Same null-as-empty rules as s_TRAININGTEMPLATEITEMID, for PERSONNELID.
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
						this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
				}
			}
			
			/// <summary>
			/// Date variant: reads through GetDateTimeAsString and converts through
			/// SetDateTimeAsString before assigning HIREDATE. The exact text format is left to
			/// those base helpers.
			/// </summary>
			public virtual string s_HIREDATE
			{
				get
				{
					return IsColumnNull(ColumnNames.HIREDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.HIREDATE);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.HIREDATE);
					else
						this.HIREDATE = base.SetDateTimeAsString(ColumnNames.HIREDATE, value);
				}
			}
			
			/// <summary>
			/// For string columns, "" always means database null, so an empty string cannot be
			/// stored as a value through this property; use REQTYPE directly for that.
			/// </summary>
			public virtual string s_REQTYPE
			{
				get
				{
					return IsColumnNull(ColumnNames.REQTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.REQTYPE);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.REQTYPE);
					else
						this.REQTYPE = base.SetstringAsString(ColumnNames.REQTYPE, value);
				}
			}
			
			/// <summary>
			/// Same string rule as s_REQTYPE: assigning "" nulls the column instead of storing an
			/// empty name.
			/// </summary>
			public virtual string s_REQNAME
			{
				get
				{
					return IsColumnNull(ColumnNames.REQNAME) ? string.Empty : base.GetstringAsString(ColumnNames.REQNAME);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.REQNAME);
					else
						this.REQNAME = base.SetstringAsString(ColumnNames.REQNAME, value);
				}
			}
			
			/// <summary>
			/// Integer string view for COURSEID, with the same pattern as s_REQID.
			/// </summary>
			public virtual string s_COURSEID
			{
				get
				{
					return IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.COURSEID);
					else
						this.COURSEID = base.SetintAsString(ColumnNames.COURSEID, value);
				}
			}
			
			public virtual string s_COURSECATEGORY_ID
			{
				get
				{
					return IsColumnNull(ColumnNames.COURSECATEGORY_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSECATEGORY_ID);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.COURSECATEGORY_ID);
					else
						this.COURSECATEGORY_ID = base.SetintAsString(ColumnNames.COURSECATEGORY_ID, value);
				}
			}
			
			/// <summary>
			/// String view of COURSENUMBER; "" maps to database null, as in s_REQTYPE.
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
						this.COURSENUMBER = base.SetstringAsString(ColumnNames.COURSENUMBER, value);
				}
			}
			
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
						this.COURSETITLE = base.SetstringAsString(ColumnNames.COURSETITLE, value);
				}
			}
			
			/// <summary>
			/// Integer string view for STATUS_ID; "" clears the column, and other text goes through
			/// SetintAsString.
			/// </summary>
			public virtual string s_STATUS_ID
			{
				get
				{
					return IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.STATUS_ID);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.STATUS_ID);
					else
						this.STATUS_ID = base.SetintAsString(ColumnNames.STATUS_ID, value);
				}
			}
			
			public virtual string s_RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					return IsColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
					else
						this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
				}
			}
			
			/// <summary>
			/// Integer string view for RECERTIFICATIONVALUE, with the same null-as-empty rules.
			/// </summary>
			public virtual string s_RECERTIFICATIONVALUE
			{
				get
				{
					return IsColumnNull(ColumnNames.RECERTIFICATIONVALUE) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONVALUE);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.RECERTIFICATIONVALUE);
					else
						this.RECERTIFICATIONVALUE = base.SetintAsString(ColumnNames.RECERTIFICATIONVALUE, value);
				}
			}
			
			public virtual string s_RECERTIFICATIONUNIT_ID
			{
				get
				{
					return IsColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID);
					else
						this.RECERTIFICATIONUNIT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID, value);
				}
			}
			
			/// <summary>
			/// String view of INITIALTYPE; "" clears the column.
			/// </summary>
			public virtual string s_INITIALTYPE
			{
				get
				{
					return IsColumnNull(ColumnNames.INITIALTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.INITIALTYPE);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.INITIALTYPE);
					else
						this.INITIALTYPE = base.SetstringAsString(ColumnNames.INITIALTYPE, value);
				}
			}
			
			public virtual string s_RETRAININGDATEBASEDON
			{
				get
				{
					return IsColumnNull(ColumnNames.RETRAININGDATEBASEDON) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGDATEBASEDON);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.RETRAININGDATEBASEDON);
					else
						this.RETRAININGDATEBASEDON = base.SetstringAsString(ColumnNames.RETRAININGDATEBASEDON, value);
				}
			}
			
			/// <summary>
			/// Date string view for INITIALDUEDATE, handled like s_HIREDATE.
			/// </summary>
			public virtual string s_INITIALDUEDATE
			{
				get
				{
					return IsColumnNull(ColumnNames.INITIALDUEDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.INITIALDUEDATE);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.INITIALDUEDATE);
					else
						this.INITIALDUEDATE = base.SetDateTimeAsString(ColumnNames.INITIALDUEDATE, value);
				}
			}
			
			/// <summary>
			/// Integer string view for GRACEPERIODFROMHIREDATE, with the same null-as-empty rules.
			/// </summary>
			public virtual string s_GRACEPERIODFROMHIREDATE
			{
				get
				{
					return IsColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE) ? string.Empty : base.GetintAsString(ColumnNames.GRACEPERIODFROMHIREDATE);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE);
					else
						this.GRACEPERIODFROMHIREDATE = base.SetintAsString(ColumnNames.GRACEPERIODFROMHIREDATE, value);
				}
			}
			
			/// <summary>
			/// String view of RETRAININGSCHEDULE; it is the last s_ property and follows the same
			/// pattern.
			/// </summary>
			public virtual string s_RETRAININGSCHEDULE
			{
				get
				{
					return IsColumnNull(ColumnNames.RETRAININGSCHEDULE) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGSCHEDULE);
				}
				
				set
				{
					if(string.Empty == value)
						SetColumnNull(ColumnNames.RETRAININGSCHEDULE);
					else
						this.RETRAININGSCHEDULE = base.SetstringAsString(ColumnNames.RETRAININGSCHEDULE, value);
				}
			}
			#endregion
			
			#region Where Clause
			/// <summary>
			/// Builds filter conditions for this entity's Query. The named properties below add at
			/// most one condition per column and cache it. TearOff adds a new condition on every
			/// read, so it is the way to put two conditions on one column.
			/// </summary>
			public class WhereClause
			{
				/// <summary>
				/// Keeps the owning entity; every parameter this clause makes is registered on that
				/// entity's Query.
				/// </summary>
				public WhereClause(BusinessEntity entity)
				{
					this._entity = entity;
				}
				
				/// <summary>
				/// Creates its TearOffWhereParameter once and returns the same instance afterwards;
				/// the tear-off holds no parameters of its own.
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
				/// Each property read creates a new WhereParameter and registers it at once, so
				/// reading a property twice adds two conditions. Example: Where.TearOff.HIREDATE
				/// read twice yields two separate HIREDATE conditions, which can be set to the two
				/// ends of a range.
				/// </summary>
				public class TearOffWhereParameter
				{
					public TearOffWhereParameter(WhereClause clause)
					{
						this._clause = clause;
					}
					
			
					/// <summary>
					/// Pairs the column name with a new Firebird parameter from Parameters, so the
					/// returned object does not share a parameter with any earlier condition.
					/// </summary>
					public WhereParameter TRAININGTEMPLATEITEMID
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.TRAININGTEMPLATEITEMID, Parameters.TRAININGTEMPLATEITEMID);
							// Registration happens inside the getter, so simply reading this
							// property adds the condition to the query even if the returned object
							// is never used.
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter REQID
					{
						get
						{
							// Same create-register-return pattern as the TRAININGTEMPLATEITEMID
							// tear-off.
							WhereParameter where = new WhereParameter(ColumnNames.REQID, Parameters.REQID);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter PERSONNELID
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter HIREDATE
					{
						get
						{
							// Date condition built with the Date-typed Parameters.HIREDATE.
							WhereParameter where = new WhereParameter(ColumnNames.HIREDATE, Parameters.HIREDATE);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter REQTYPE
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.REQTYPE, Parameters.REQTYPE);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter REQNAME
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.REQNAME, Parameters.REQNAME);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter COURSEID
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.COURSEID, Parameters.COURSEID);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter COURSECATEGORY_ID
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter COURSENUMBER
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter COURSETITLE
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter STATUS_ID
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter RECERTIFICATIONREQUIREMENT_ID
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter RECERTIFICATIONVALUE
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter RECERTIFICATIONUNIT_ID
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter INITIALTYPE
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.INITIALTYPE, Parameters.INITIALTYPE);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter RETRAININGDATEBASEDON
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.RETRAININGDATEBASEDON, Parameters.RETRAININGDATEBASEDON);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter INITIALDUEDATE
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.INITIALDUEDATE, Parameters.INITIALDUEDATE);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter GRACEPERIODFROMHIREDATE
					{
						get
						{
							WhereParameter where = new WhereParameter(ColumnNames.GRACEPERIODFROMHIREDATE, Parameters.GRACEPERIODFROMHIREDATE);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
					public WhereParameter RETRAININGSCHEDULE
					{
						get
						{
							// Last tear-off condition; it works like all the others.
							WhereParameter where = new WhereParameter(ColumnNames.RETRAININGSCHEDULE, Parameters.RETRAININGSCHEDULE);
							this._clause._entity.Query.AddWhereParameter(where);
							return where;
						}
					}
			
	
					/// <summary>
					/// Back reference to the clause that created this tear-off. Its _entity field
					/// is reachable because the tear-off class is nested inside WhereClause.
					/// </summary>
					private WhereClause _clause;
				}
				#endregion

				/// <summary>
				/// Cached condition: the first read calls TearOff.TRAININGTEMPLATEITEMID, which
				/// registers it, and later reads return the same object without registering again.
				/// </summary>
				public WhereParameter TRAININGTEMPLATEITEMID
				{
					get 
					{
						// A null field means either no condition has been made yet or
						// WhereClauseReset has cleared it; either way, a new one is created and
						// registered.
						if(_TRAININGTEMPLATEITEMID_W == null)
						{
							_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
						}
						return _TRAININGTEMPLATEITEMID_W;
					}
				}

				public WhereParameter REQID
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

				/// <summary>
				/// Cached HIREDATE condition. For a second HIREDATE condition, use
				/// TearOff.HIREDATE, because this property keeps returning the first one.
				/// </summary>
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

				/// <summary>
				/// Cached STATUS_ID condition, same caching rule as above.
				/// </summary>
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

				/// <summary>
				/// Last cached condition; it works like all the others.
				/// </summary>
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

				/// <summary>
				/// Clears every cached condition and then flushes the where parameters from the
				/// entity's Query. Both steps are needed: if only the query were flushed, the
				/// cached properties would keep returning objects that are no longer in the query
				/// and would not register again.
				/// </summary>
				public void WhereClauseReset()
				{
					_TRAININGTEMPLATEITEMID_W = null;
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
					_RETRAININGSCHEDULE_W = null;

					// Runs after the caches are cleared, so the next property read both creates
					// and registers a new condition.
					_entity.Query.FlushWhereParameters();
				}

				/// <summary>
				/// Owning entity, set once by the constructor and used to reach its Query.
				/// </summary>
				private BusinessEntity _entity;
				/// <summary>
				/// Created lazily by the TearOff property and reused for the life of this clause.
				/// </summary>
				private TearOffWhereParameter _tearOff;
				
				/// <summary>
				/// One cache field per column, each null until its property is first read.
				/// WhereClauseReset sets all 19 back to null.
				/// </summary>
				private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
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
				private WhereParameter _RETRAININGSCHEDULE_W = null;

			}

			/// <summary>
			/// Lazily creates one WhereClause bound to this entity and returns it on each later
			/// read, until FlushData discards it.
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
			/// Aggregate counterpart of WhereClause: the named properties register at most one
			/// aggregate per column and cache it, and TearOff registers a new one on every read.
			/// </summary>
			public class AggregateClause
			{
				/// <summary>
				/// Keeps the owning entity, on whose Query every aggregate parameter is registered.
				/// </summary>
				public AggregateClause(BusinessEntity entity)
				{
					this._entity = entity;
				}
				
				/// <summary>
				/// Creates the tear-off once and returns the same instance afterwards.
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
				/// Each read creates a new AggregateParameter and adds it to the entity's Query, so
				/// two reads of one property add two aggregates on that column.
				/// </summary>
				public class TearOffAggregateParameter
				{
					public TearOffAggregateParameter(AggregateClause clause)
					{
						this._clause = clause;
					}
					
			
					public AggregateParameter TRAININGTEMPLATEITEMID
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.TRAININGTEMPLATEITEMID, Parameters.TRAININGTEMPLATEITEMID);
							// Registering inside the getter means a read alone adds the aggregate,
							// whether or not the caller keeps the returned object.
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter REQID
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQID, Parameters.REQID);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter PERSONNELID
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter HIREDATE
					{
						get
						{
							// Uses the Date-typed Parameters.HIREDATE, like the matching where
							// condition.
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.HIREDATE, Parameters.HIREDATE);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter REQTYPE
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQTYPE, Parameters.REQTYPE);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter REQNAME
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQNAME, Parameters.REQNAME);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter COURSEID
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSEID, Parameters.COURSEID);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter COURSECATEGORY_ID
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter COURSENUMBER
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter COURSETITLE
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter STATUS_ID
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter RECERTIFICATIONVALUE
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter RECERTIFICATIONUNIT_ID
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter INITIALTYPE
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.INITIALTYPE, Parameters.INITIALTYPE);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter RETRAININGDATEBASEDON
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.RETRAININGDATEBASEDON, Parameters.RETRAININGDATEBASEDON);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter INITIALDUEDATE
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.INITIALDUEDATE, Parameters.INITIALDUEDATE);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter GRACEPERIODFROMHIREDATE
					{
						get
						{
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.GRACEPERIODFROMHIREDATE, Parameters.GRACEPERIODFROMHIREDATE);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
					public AggregateParameter RETRAININGSCHEDULE
					{
						get
						{
							// Last tear-off aggregate; it works like all the others.
							AggregateParameter aggregate = new AggregateParameter(ColumnNames.RETRAININGSCHEDULE, Parameters.RETRAININGSCHEDULE);
							this._clause._entity.Query.AddAggregateParameter(aggregate);
							return aggregate;
						}
					}
			
	
					/// <summary>
					/// Back reference to the owning AggregateClause; its _entity field is reachable
					/// because this class is nested inside it.
					/// </summary>
					private AggregateClause _clause;
				}
				#endregion
		
				/// <summary>
				/// Cached aggregate: the first read registers one through TearOff, and later reads
				/// return that same object until AggregateClauseReset.
				/// </summary>
				public AggregateParameter TRAININGTEMPLATEITEMID
				{
					get 
					{ 
						// The cache fields use the same _W suffix as in WhereClause, but here they
						// hold AggregateParameter objects.
						if(_TRAININGTEMPLATEITEMID_W == null)
						{
							_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
						}
						return _TRAININGTEMPLATEITEMID_W;
					}
				}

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

				/// <summary>
				/// Cached STATUS_ID aggregate, same caching rule as above.
				/// </summary>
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

				/// <summary>
				/// Last cached aggregate; it works like all the others.
				/// </summary>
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

				/// <summary>
				/// Clears every cached aggregate and then flushes the aggregate parameters from the
				/// Query, so later property reads build and register new aggregates instead of
				/// returning flushed ones.
				/// </summary>
				public void AggregateClauseReset()
				{
					_TRAININGTEMPLATEITEMID_W = null;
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
					_RETRAININGSCHEDULE_W = null;

					// Placed after the cache clearing, matching the order in WhereClauseReset.
					_entity.Query.FlushAggregateParameters();
				}

				/// <summary>
				/// Owning entity, set once by the constructor.
				/// </summary>
				private BusinessEntity _entity;
				private TearOffAggregateParameter _tearOff;
				
				/// <summary>
				/// One cache field per column, null until its property is first read;
				/// AggregateClauseReset sets all 19 back to null.
				/// </summary>
				private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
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
				private AggregateParameter _RETRAININGSCHEDULE_W = null;
			}

			/// <summary>
			/// Lazily creates one AggregateClause bound to this entity and returns it on each later
			/// read, until FlushData sets the backing field to null.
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
		
		#region Private Members

		
		/// <summary>
		/// Returns null, so this class supplies no insert command.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null, so this class supplies no update command either.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null; together with the two overrides above, this entity provides no command for
		/// writing rows back.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}			
					
		#endregion


	}
}
