/*
 * Maps the REQUIREDCOURSESBYGROUP table or view onto a dOOdads FirebirdSqlEntity, whose typed
 * properties read and write the columns of the loaded rows by name. Column names, property names
 * and Firebird parameter factories live in nested classes, and every accessor names its column
 * through the same constants. Where and Aggregate clauses build query filters and aggregates:
 * their column properties register parameters on the entity's Query object. FlushData drops both
 * clauses, so the next access starts fresh. String variants of each property map a null column to
 * an empty string and back, and no insert, update or delete commands are supplied.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so rows are handled through a derived class. Beyond the FirebirdSqlEntity base it
	/// keeps only the two cached clause objects below as instance state.
	/// </summary>
	public abstract class _REQUIREDCOURSESBYGROUP : FirebirdSqlEntity
	{
		/// <summary>
		/// Built lazily by the Where getter and set back to null by FlushData. Null means no filter
		/// builder exists yet for this entity.
		/// </summary>
		private _REQUIREDCOURSESBYGROUP.WhereClause _whereClause=null;
		/// <summary>
		/// Built lazily by the Aggregate getter and cleared by FlushData in the same way as the
		/// where clause.
		/// </summary>
		private _REQUIREDCOURSESBYGROUP.AggregateClause _aggregateClause=null;

		/// <summary>
		/// The query source and the mapping name are both set to REQUIREDCOURSESBYGROUP, so loading
		/// and the row mapping refer to the same database object.
		/// </summary>
		public _REQUIREDCOURSESBYGROUP()
		{
			this.QuerySource = "REQUIREDCOURSESBYGROUP";
			this.MappingName = "REQUIREDCOURSESBYGROUP";
		}

		/// <summary>
		/// Delegates to base.Query.Load and returns its bool unchanged. Any parameters added
		/// through Where or Aggregate beforehand were registered on this same Query object.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Nulls the cached clauses before the base flush, so the next read of Where or Aggregate
		/// builds a new clause instead of returning one with parameters cached from earlier use. It
		/// does not call WhereClauseReset or AggregateClauseReset, so this method itself removes
		/// nothing from the Query's parameter lists.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}

		#region Parameters

		/// <summary>
		/// Factories for the Firebird parameter that pairs with each column. Every getter builds a
		/// new FbParameter, so two conditions on the same column never share one parameter
		/// instance. The third argument is the size: 0 for the integer, small-integer and timestamp
		/// columns, and the declared length for the character columns.
		/// </summary>
		protected class Parameters
		{		
			
			public static FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// Integer parameter with size 0, the pattern every Integer parameter in this
					// class follows.
					return new FbParameter("@TRAININGTEMPLATEITEMID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter GROUPID
			{
				get
				{
					// Name, type and size here must stay in step with the GROUPID column constant
					// and the Int32 GROUPID property.
					return new FbParameter("@GROUPID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter REQTYPE
			{
				get
				{
					// Fixed-length Char of size 5, the only Char parameter in this class; every
					// other text column uses VarChar.
					return new FbParameter("@REQTYPE", FbDbType.Char, 5);
				}
			}
			
			public static FbParameter GROUPNAME
			{
				get
				{
					// VarChar of size 50, the same length given to COURSENUMBER.
					return new FbParameter("@GROUPNAME", FbDbType.VarChar, 50);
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
					// Integer, matching the Int32 COURSECATEGORY_ID property that uses Getint and
					// Setint.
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
			
			public static FbParameter AUTOBARCODE
			{
				get
				{
					// SmallInt matches the Int16 AUTOBARCODE property below and its Getshort and
					// Setshort calls.
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter COURSETITLE
			{
				get
				{
					// VarChar of size 100, the longest text parameter in this class.
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
				}
			}
			
			public static FbParameter STATUS_ID
			{
				get
				{
					// Integer parameter; like the other _ID columns here, it is read as Int32.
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
					// Integer, paired with the Int32 RECERTIFICATIONVALUE property.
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
					// VarChar of size 20, the same length as RETRAININGDATEBASEDON.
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
			
			public static FbParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					// Integer, paired with the Int32 GRACEPERIODFROMHIREDATE property.
					return new FbParameter("@GRACEPERIODFROMHIREDATE", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter DATECREATED
			{
				get
				{
					// TimeStamp parameter, as for DATEUPDATED; both go with the DateTime
					// properties below.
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
			
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// VarChar of size 24, the only text parameter with that length.
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}
			
		}
		#endregion
	
		#region ColumnNames
		
		/// <summary>
		/// Database column names. Every typed property, string property, where parameter and
		/// aggregate parameter names its column through these constants, so a renamed column is
		/// changed here rather than at each caller.
		/// </summary>
		public class ColumnNames
		{ 
			/// <summary>
			/// Each value equals its constant's name and matches the PropertyNames constant of the
			/// same name.
			/// </summary>
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string GROUPID = "GROUPID";
			public const string REQTYPE = "REQTYPE";
			public const string GROUPNAME = "GROUPNAME";
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string COURSETITLE = "COURSETITLE";
			public const string STATUS_ID = "STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Converts a column name to a property name through a static table that is filled on
			/// the first call and reused afterwards. A name not in the table gives null: a
			/// Hashtable lookup of a missing key returns null, and the cast keeps it null. For
			/// example, "GROUPID" gives "GROUPID", while "groupid" gives null, because the default
			/// Hashtable key comparison for strings is case sensitive.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The null check is the only guard. Because ht is static and never reset, the
				// table is filled once and then shared by every later call.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are column names and values are property names. Each pair holds the
					// same text, so all 19 known names map to themselves.
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYGROUP.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[GROUPID] = _REQUIREDCOURSESBYGROUP.PropertyNames.GROUPID;
					ht[REQTYPE] = _REQUIREDCOURSESBYGROUP.PropertyNames.REQTYPE;
					ht[GROUPNAME] = _REQUIREDCOURSESBYGROUP.PropertyNames.GROUPNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYGROUP.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYGROUP.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYGROUP.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYGROUP.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYGROUP.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYGROUP.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYGROUP.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYGROUP.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYGROUP.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESBYGROUP.PropertyNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESBYGROUP.PropertyNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESBYGROUP.PropertyNames.GRACEPERIODFROMHIREDATE;
					ht[DATECREATED] = _REQUIREDCOURSESBYGROUP.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _REQUIREDCOURSESBYGROUP.PropertyNames.DATEUPDATED;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYGROUP.PropertyNames.RETRAININGSCHEDULE;

				}
				// The Hashtable stores object values, so the result is cast back to string. A
				// missing key returns null through the same cast.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Lookup table for the column-to-property direction only; PropertyNames keeps its own
			/// ht for the reverse direction.
			/// </summary>
			private static Hashtable ht = null;
		 }
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Entity property names as the mapping layer refers to them. In this class every value
		/// equals the matching column name.
		/// </summary>
		public class PropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string GROUPID = "GROUPID";
			public const string REQTYPE = "REQTYPE";
			public const string GROUPNAME = "GROUPNAME";
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string COURSETITLE = "COURSETITLE";
			public const string STATUS_ID = "STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own lazily filled static table. An
			/// unknown or differently cased property name returns null in the same way.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys come from the PropertyNames constants and values from the ColumnNames
					// constants, the mirror image of the table in ToPropertyName.
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYGROUP.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[GROUPID] = _REQUIREDCOURSESBYGROUP.ColumnNames.GROUPID;
					ht[REQTYPE] = _REQUIREDCOURSESBYGROUP.ColumnNames.REQTYPE;
					ht[GROUPNAME] = _REQUIREDCOURSESBYGROUP.ColumnNames.GROUPNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYGROUP.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYGROUP.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYGROUP.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYGROUP.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYGROUP.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYGROUP.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYGROUP.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYGROUP.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYGROUP.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESBYGROUP.ColumnNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESBYGROUP.ColumnNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESBYGROUP.ColumnNames.GRACEPERIODFROMHIREDATE;
					ht[DATECREATED] = _REQUIREDCOURSESBYGROUP.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _REQUIREDCOURSESBYGROUP.ColumnNames.DATEUPDATED;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYGROUP.ColumnNames.RETRAININGSCHEDULE;

				}
				// Returns the column name for a known property and null for any other input.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Static, so it is filled once and shared by all instances and calls.
			/// </summary>
			private static Hashtable ht = null;
		}
		#endregion

		#region StringPropertyNames

		/// <summary>
		/// Names of the string-typed property variants below, each being the plain name with an s_
		/// prefix, so s_GROUPID stands for GROUPID. Neither lookup table covers these names.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
			public const string GROUPID = "s_GROUPID";
			public const string REQTYPE = "s_REQTYPE";
			public const string GROUPNAME = "s_GROUPNAME";
			public const string COURSEID = "s_COURSEID";
			public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string AUTOBARCODE = "s_AUTOBARCODE";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string STATUS_ID = "s_STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "s_INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "s_RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "s_GRACEPERIODFROMHIREDATE";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Typed properties read and write their column in the current row through the base getter
		/// and setter for the CLR type. The column is always named by its ColumnNames constant.
		/// </summary>
		public virtual System.Int32 TRAININGTEMPLATEITEMID
		{
			get
			{
				// Int32 read of the template item column; the matching setter writes the same
				// column.
				return base.Getint(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			set
			{
				base.Setint(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		public virtual System.Int32 GROUPID
		{
			get
			{
				return base.Getint(ColumnNames.GROUPID);
			}
			set
			{
				base.Setint(ColumnNames.GROUPID, value);
			}
		}
		
		/// <summary>
		/// REQTYPE pairs with a Char(5) parameter but is exposed here as a plain string through
		/// Getstring and Setstring.
		/// </summary>
		public virtual System.String REQTYPE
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
		
		public virtual System.String GROUPNAME
		{
			get
			{
				return base.Getstring(ColumnNames.GROUPNAME);
			}
			set
			{
				base.Setstring(ColumnNames.GROUPNAME, value);
			}
		}
		
		/// <summary>
		/// Int32 course column, read with Getint like the other integer columns.
		/// </summary>
		public virtual System.Int32 COURSEID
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
		
		public virtual System.Int32 COURSECATEGORY_ID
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
		
		public virtual System.String COURSENUMBER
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
		/// Int16 property over the SmallInt column, using Getshort and Setshort rather than the
		/// Int32 helpers.
		/// </summary>
		public virtual System.Int16 AUTOBARCODE
		{
			get
			{
				return base.Getshort(ColumnNames.AUTOBARCODE);
			}
			set
			{
				base.Setshort(ColumnNames.AUTOBARCODE, value);
			}
		}
		
		public virtual System.String COURSETITLE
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
		
		public virtual System.Int32 STATUS_ID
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
		
		public virtual System.Int32 RECERTIFICATIONREQUIREMENT_ID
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
		
		public virtual System.Int32 RECERTIFICATIONVALUE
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
		
		public virtual System.Int32 RECERTIFICATIONUNIT_ID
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
		
		public virtual System.String INITIALTYPE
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
		
		public virtual System.String RETRAININGDATEBASEDON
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
		
		public virtual System.Int32 GRACEPERIODFROMHIREDATE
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
		/// DateTime columns use GetDateTime and SetDateTime. The s_DATECREATED variant below is the
		/// way to read a null value as text or to clear the column.
		/// </summary>
		public virtual System.DateTime DATECREATED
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
		
		public virtual System.DateTime DATEUPDATED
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
		/// The last typed property; it pairs with the VarChar(24) parameter.
		/// </summary>
		public virtual System.String RETRAININGSCHEDULE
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
		
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// String variants. The getter returns string.Empty when the column is null and otherwise
		/// the base's text form of the stored value. The setter stores null when given
		/// string.Empty; other text goes through the base's AsString converter, and its typed
		/// result is written through the typed property, which in turn calls the base typed setter.
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get
			{
				// The null test comes first, so the text converter is only asked to format a
				// column that holds a value.
				return IsColumnNull(ColumnNames.TRAININGTEMPLATEITEMID) ? string.Empty : base.GetintAsString(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			set
			{
				// Only string.Empty selects the null branch. A null argument is not equal to
				// string.Empty, so it goes to SetintAsString like any other text.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAININGTEMPLATEITEMID);
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		public virtual string s_GROUPID
		{
			get
			{
				return IsColumnNull(ColumnNames.GROUPID) ? string.Empty : base.GetintAsString(ColumnNames.GROUPID);
			}
			set
			{
				// Reading s_GROUPID on a null column gives "", and writing that "" back sets the
				// column to null again rather than storing 0.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.GROUPID);
				else
					this.GROUPID = base.SetintAsString(ColumnNames.GROUPID, value);
			}
		}
		
		public virtual string s_REQTYPE
		{
			get
			{
				// For a text column too, writing "" stores null, not an empty string; the typed
				// REQTYPE setter is the route that passes the string through unchanged.
				return IsColumnNull(ColumnNames.REQTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.REQTYPE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REQTYPE);
				else
					this.REQTYPE = base.SetstringAsString(ColumnNames.REQTYPE, value);
			}
		}
		
		public virtual string s_GROUPNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.GROUPNAME) ? string.Empty : base.GetstringAsString(ColumnNames.GROUPNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.GROUPNAME);
				else
					this.GROUPNAME = base.SetstringAsString(ColumnNames.GROUPNAME, value);
			}
		}
		
		public virtual string s_COURSEID
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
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
				return IsColumnNull(ColumnNames.COURSECATEGORY_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSECATEGORY_ID);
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
				return IsColumnNull(ColumnNames.COURSENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.COURSENUMBER);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSENUMBER);
				else
					this.COURSENUMBER = base.SetstringAsString(ColumnNames.COURSENUMBER, value);
			}
		}
		
		public virtual string s_AUTOBARCODE
		{
			get
			{
				// The short variant uses GetshortAsString and SetshortAsString, in line with the
				// Int16 typed property.
				return IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(ColumnNames.AUTOBARCODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AUTOBARCODE);
				else
					this.AUTOBARCODE = base.SetshortAsString(ColumnNames.AUTOBARCODE, value);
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
					this.SetColumnNull(ColumnNames.COURSETITLE);
				else
					this.COURSETITLE = base.SetstringAsString(ColumnNames.COURSETITLE, value);
			}
		}
		
		public virtual string s_STATUS_ID
		{
			get
			{
				// Same integer pattern as s_GROUPID: a null column reads as "" and "" writes null.
				return IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.STATUS_ID);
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
				return IsColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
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
				return IsColumnNull(ColumnNames.RECERTIFICATIONVALUE) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONVALUE);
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
				return IsColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID);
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
				return IsColumnNull(ColumnNames.INITIALTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.INITIALTYPE);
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
				return IsColumnNull(ColumnNames.RETRAININGDATEBASEDON) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGDATEBASEDON);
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
				return IsColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE) ? string.Empty : base.GetintAsString(ColumnNames.GRACEPERIODFROMHIREDATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE);
				else
					this.GRACEPERIODFROMHIREDATE = base.SetintAsString(ColumnNames.GRACEPERIODFROMHIREDATE, value);
			}
		}
		
		public virtual string s_DATECREATED
		{
			get
			{
				// The text form of the date is produced and parsed by the base DateTime helpers;
				// this property adds only the mapping between null and the empty string.
				return IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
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
				return IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}
		
		public virtual string s_RETRAININGSCHEDULE
		{
			get
			{
				// The last string variant, following the same text-column rule as s_REQTYPE.
				return IsColumnNull(ColumnNames.RETRAININGSCHEDULE) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGSCHEDULE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RETRAININGSCHEDULE);
				else
					this.RETRAININGSCHEDULE = base.SetstringAsString(ColumnNames.RETRAININGSCHEDULE, value);
			}
		}
		

		#endregion

		#region Where and Aggregate

		/// <summary>
		/// Created on first read and kept until FlushData clears it, so repeated reads of Where
		/// during one query return the same clause and its cached parameters.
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
		/// Created on first read and kept until FlushData, in the same way as Where.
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
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Filter builder bound to one entity. Each column property adds a WhereParameter to the
		/// entity's Query the first time it is read and returns the same object on later reads,
		/// while TearOff adds a new one on every read. WhereClauseReset forgets the cached
		/// parameters and flushes them from Query together.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes the base BusinessEntity rather than this class, because it only needs the
			/// entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// One TearOffWhereParameter per clause, created on first use. It holds no state
			/// besides its back reference to this clause, so caching it is harmless.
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
			/// Uncached column accessors. Each read builds a WhereParameter from the column name
			/// and a fresh FbParameter, then registers it with Query before returning it. Reading
			/// TearOff.DATECREATED twice therefore registers two separate conditions on
			/// DATECREATED, such as a lower and an upper bound, which the cached Where.DATECREATED
			/// cannot provide.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
		
				public WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// The parameter is registered before it is returned, so a caller that
						// ignores the result still leaves the condition on the Query.
						WhereParameter where = new WhereParameter(ColumnNames.TRAININGTEMPLATEITEMID, Parameters.TRAININGTEMPLATEITEMID);
						// _entity is private to WhereClause; this nested class can reach it
						// because C# lets nested types access the private members of their
						// enclosing type.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter GROUPID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.GROUPID, Parameters.GROUPID);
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
		
				public WhereParameter GROUPNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.GROUPNAME, Parameters.GROUPNAME);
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
		
				public WhereParameter AUTOBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COURSETITLE
				{
					get
					{
						// Every TearOff getter repeats this build, register and return sequence
						// for its own column.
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
		
				public WhereParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.GRACEPERIODFROMHIREDATE, Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RETRAININGSCHEDULE, Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// The clause whose entity receives the parameters; it is set once by the
				/// constructor.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached accessor: the first read asks TearOff for a new registered parameter and
			/// keeps it, so later reads neither build nor register another. Reading it twice and
			/// setting a value each time changes one condition, not two.
			/// </summary>
			public WhereParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						// Going through TearOff is what registers the parameter on Query; caching
						// the result is the only thing this property adds.
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}
					return _TRAININGTEMPLATEITEMID_W;
				}
			}
		
			public WhereParameter GROUPID
			{
				get
				{
					if(_GROUPID_W == null)
					{
						_GROUPID_W = TearOff.GROUPID;
					}
					return _GROUPID_W;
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
		
			public WhereParameter GROUPNAME
			{
				get
				{
					if(_GROUPNAME_W == null)
					{
						_GROUPNAME_W = TearOff.GROUPNAME;
					}
					return _GROUPNAME_W;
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
		
			public WhereParameter AUTOBARCODE
			{
				get
				{
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}
					return _AUTOBARCODE_W;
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
			/// Same caching pattern; _STATUS_ID_W stays set until WhereClauseReset.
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
			/// Clears both halves of the filter state: the cached parameters here and the
			/// parameters registered on Query. Clearing only the cache would leave the old
			/// conditions in the query. Flushing only Query would leave the cached accessors
			/// returning objects that are no longer registered there.
			/// </summary>
			public void WhereClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;		
				_GROUPID_W = null;		
				_REQTYPE_W = null;		
				_GROUPNAME_W = null;		
				_COURSEID_W = null;		
				_COURSECATEGORY_ID_W = null;		
				_COURSENUMBER_W = null;		
				_AUTOBARCODE_W = null;		
				_COURSETITLE_W = null;		
				_STATUS_ID_W = null;		
				_RECERTIFICATIONREQUIREMENT_ID_W = null;		
				_RECERTIFICATIONVALUE_W = null;		
				_RECERTIFICATIONUNIT_ID_W = null;		
				_INITIALTYPE_W = null;		
				_RETRAININGDATEBASEDON_W = null;		
				_GRACEPERIODFROMHIREDATE_W = null;		
				_DATECREATED_W = null;		
				_DATEUPDATED_W = null;		
				_RETRAININGSCHEDULE_W = null;		

				// Runs after the cache is emptied. The TearOff instance is kept, since it holds no
				// parameters.
				_entity.Query.FlushWhereParameters();
			}	
		
			/// <summary>
			/// Lazily created by the TearOff property and never reset.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache field per column, each null until the matching property is first read and
			/// null again after WhereClauseReset.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _GROUPID_W = null;
			private WhereParameter _REQTYPE_W = null;
			private WhereParameter _GROUPNAME_W = null;
			private WhereParameter _COURSEID_W = null;
			private WhereParameter _COURSECATEGORY_ID_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _AUTOBARCODE_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _STATUS_ID_W = null;
			private WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private WhereParameter _RECERTIFICATIONVALUE_W = null;
			private WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
			private WhereParameter _INITIALTYPE_W = null;
			private WhereParameter _RETRAININGDATEBASEDON_W = null;
			private WhereParameter _GRACEPERIODFROMHIREDATE_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _RETRAININGSCHEDULE_W = null;
			/// <summary>
			/// Entity whose Query receives every parameter this clause creates; it is set once by
			/// the constructor.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		#region Aggregate Parameter TearOff's
		/// <summary>
		/// Aggregate counterpart of WhereClause, built the same way: cached column accessors, an
		/// uncached TearOff that registers a new AggregateParameter on every read, and a reset that
		/// clears both the cache and the aggregate list on Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Single lazily created tear-off holding only a back reference to this clause.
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
			/// Each read builds and registers a new AggregateParameter, so reading one column twice
			/// adds two aggregates on it.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
		
				public AggregateParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// The column name and a new FbParameter from Parameters form the
						// aggregate, just as they do for a where parameter.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.TRAININGTEMPLATEITEMID, Parameters.TRAININGTEMPLATEITEMID);
						// Added to Query's aggregate list, which is separate from its where
						// parameter list.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter GROUPID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.GROUPID, Parameters.GROUPID);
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
		
				public AggregateParameter GROUPNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.GROUPNAME, Parameters.GROUPNAME);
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
		
				public AggregateParameter AUTOBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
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
		
				public AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.GRACEPERIODFROMHIREDATE, Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RETRAININGSCHEDULE, Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Back reference used to reach the clause's entity; C# nesting rules give this
				/// class access to the private _entity field.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached aggregate accessor: the first read registers one parameter through TearOff,
			/// and later reads return that same object.
			/// </summary>
			public AggregateParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}
					return _TRAININGTEMPLATEITEMID_W;
				}
			}
		
			public AggregateParameter GROUPID
			{
				get
				{
					if(_GROUPID_W == null)
					{
						_GROUPID_W = TearOff.GROUPID;
					}
					return _GROUPID_W;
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
		
			public AggregateParameter GROUPNAME
			{
				get
				{
					if(_GROUPNAME_W == null)
					{
						_GROUPNAME_W = TearOff.GROUPNAME;
					}
					return _GROUPNAME_W;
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
		
			public AggregateParameter AUTOBARCODE
			{
				get
				{
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}
					return _AUTOBARCODE_W;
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
			/// Empties every cached aggregate field and then flushes Query's aggregate parameters,
			/// so the two stay in step in the same way as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;		
				_GROUPID_W = null;		
				_REQTYPE_W = null;		
				_GROUPNAME_W = null;		
				_COURSEID_W = null;		
				_COURSECATEGORY_ID_W = null;		
				_COURSENUMBER_W = null;		
				_AUTOBARCODE_W = null;		
				_COURSETITLE_W = null;		
				_STATUS_ID_W = null;		
				_RECERTIFICATIONREQUIREMENT_ID_W = null;		
				_RECERTIFICATIONVALUE_W = null;		
				_RECERTIFICATIONUNIT_ID_W = null;		
				_INITIALTYPE_W = null;		
				_RETRAININGDATEBASEDON_W = null;		
				_GRACEPERIODFROMHIREDATE_W = null;		
				_DATECREATED_W = null;		
				_DATEUPDATED_W = null;		
				_RETRAININGSCHEDULE_W = null;		

				// Flushed after the cache is cleared; where parameters on Query are not touched
				// here.
				_entity.Query.FlushAggregateParameters();
			}	
		
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// These cache fields keep the _W suffix used in WhereClause even though they hold
			/// aggregate parameters.
			/// </summary>
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _GROUPID_W = null;
			private AggregateParameter _REQTYPE_W = null;
			private AggregateParameter _GROUPNAME_W = null;
			private AggregateParameter _COURSEID_W = null;
			private AggregateParameter _COURSECATEGORY_ID_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _AUTOBARCODE_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _STATUS_ID_W = null;
			private AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private AggregateParameter _RECERTIFICATIONVALUE_W = null;
			private AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
			private AggregateParameter _INITIALTYPE_W = null;
			private AggregateParameter _RETRAININGDATEBASEDON_W = null;
			private AggregateParameter _GRACEPERIODFROMHIREDATE_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _RETRAININGSCHEDULE_W = null;
			/// <summary>
			/// Entity whose Query receives the aggregates; it is set once by the constructor.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion

		#region IDbCommand

		/// <summary>
		/// Returns null instead of building a command, so this class supplies no insert command;
		/// the update and delete overrides below do the same.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		/// <summary>
		/// No update command is built for this table.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		/// <summary>
		/// No delete command is built for this table.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}

		#endregion
		
	}
}
