/*
 * Maps the row source REQUIREDCOURSESBYJOBFUNCTION onto a dOOdads Firebird entity. LoadAll reads
 * whole result sets, and each of its 19 columns is exposed both as a typed property and as a
 * string property. Lookup tables translate between column names and property names, and per-column
 * factories build the Firebird parameters that filters and aggregates use. Callers build a query
 * by reading Where or Aggregate properties, which register parameters on the shared base Query
 * before loading. FlushData drops both clause objects along with the loaded data. The insert,
 * update and delete command factories all return null, so the class builds no write commands of
 * its own.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.FirebirdClient;
using System.Collections;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// The class is abstract, so it is used through a concrete subclass. All column access goes
	/// through the FirebirdSqlEntity base, with the ColumnNames constants below as the keys.
	/// </summary>
	public abstract class _REQUIREDCOURSESBYJOBFUNCTION : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Created on the first read of Where and discarded by FlushData. It holds the cached
		/// per-column filter parameters for this entity's query.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Has the same lifetime as _whereClause, but belongs to the Aggregate clause and its
		/// cached aggregate parameters.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// The query source and the mapping name are set to the same string. A subclass constructor
		/// runs after this one and could replace either value.
		/// </summary>
		public _REQUIREDCOURSESBYJOBFUNCTION()
		{
			this.QuerySource = "REQUIREDCOURSESBYJOBFUNCTION";
			this.MappingName = "REQUIREDCOURSESBYJOBFUNCTION";
		}
		
		public bool LoadAll()
		{
			// Loads through the base Query object, the same object that Where and Aggregate
			// register their parameters on, so anything registered before this call is part of
			// that query. The result is whatever bool Query.Load reports.
			return base.Query.Load();
		}
		
		public override void FlushData()
		{
			// Dropping both clause objects means the next read of Where or Aggregate builds a
			// fresh clause whose per-column caches are all empty. Otherwise it would hand back
			// parameters cached against the earlier query. The base flush runs last, after both
			// references are cleared.
			_whereClause = null;
            _aggregateClause = null;
			base.FlushData();
		}
		
		#region Parameters
		
		/// <summary>
		/// Each property getter here constructs a new FbParameter on every call, so no two filters
		/// or aggregates share a parameter object and changing one never alters another. The name
		/// is the column name with an @ prefix. The size argument is 0 for fixed-width types and
		/// the declared length for character types.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// Integer columns pass size 0 because the type fixes the width. The other
					// Integer, SmallInt and TimeStamp parameters below follow the same pattern.
					return new FbParameter("@TRAININGTEMPLATEITEMID", FbDbType.Integer, 0);
				}
				}
				
			/// <summary>
			/// Built fresh on every read, like every parameter here. Reading this property twice
			/// yields two distinct FbParameter objects with the same name and type.
			/// </summary>
			public static FbParameter JOBFUNCTIONID
			{
				get
				{
					return new FbParameter("@JOBFUNCTIONID", FbDbType.Integer, 0);
				}
				}
				
			public static FbParameter REQTYPE
			{
				get
				{
					// REQTYPE is a fixed-length Char of 3 and is the only Char column. The other
					// text columns are VarChar with their own maximum lengths, for example 50 for
					// JOBNAME and 100 for COURSETITLE.
					return new FbParameter("@REQTYPE", FbDbType.Char, 3);
				}
				}
				
			public static FbParameter JOBNAME
			{
				get
				{
					return new FbParameter("@JOBNAME", FbDbType.VarChar, 50);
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
				
			public static FbParameter AUTOBARCODE
			{
				get
				{
					// AUTOBARCODE is a SmallInt, which matches the short type of its entity
					// property rather than int.
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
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
					// INITIALTYPE and RETRAININGDATEBASEDON both use VarChar with a length of 20.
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
					return new FbParameter("@GRACEPERIODFROMHIREDATE", FbDbType.Integer, 0);
				}
				}
				
			public static FbParameter DATECREATED
			{
				get
				{
					// DATECREATED and DATEUPDATED both use TimeStamp with size 0 and pair with
					// DateTime properties on the entity.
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
					// RETRAININGSCHEDULE is a VarChar of 24. That width is carried by every filter
					// or aggregate built on this column.
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
				}
				
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Database column names, used as keys by every typed getter and setter, by the string
		/// properties' null checks and by the Where and Aggregate factories. Each constant's value
		/// equals its own name and also equals the matching PropertyNames constant.
		/// </summary>
		public class ColumnNames
		{ 
            /// <summary>
            /// Changing a value here changes the key that the typed property, its string form and
            /// both parameter factories use for this column.
            /// </summary>
            public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
            public const string JOBFUNCTIONID = "JOBFUNCTIONID";
            public const string REQTYPE = "REQTYPE";
            public const string JOBNAME = "JOBNAME";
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
		/// Lazily builds a static Hashtable from column name to property name on the first call,
		/// then only reads it. Keys and values are identical strings, so ToPropertyName("COURSEID")
		/// returns "COURSEID". A name not in the table, such as "s_COURSEID" or "courseid", returns
		/// null, because the default Hashtable comparison is case-sensitive and the string cast
		/// passes a missing entry's null through. A null argument makes the Hashtable indexer throw
		/// ArgumentNullException.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			// The table is filled once and reused by every later call. All 19 entries are added
			// inside this block, so a column added to the class must also be added here or it will
			// map to null.
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.TRAININGTEMPLATEITEMID;
				ht[JOBFUNCTIONID] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.JOBFUNCTIONID;
				ht[REQTYPE] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.REQTYPE;
				ht[JOBNAME] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.JOBNAME;
				ht[COURSEID] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.COURSEID;
				ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.COURSECATEGORY_ID;
				ht[COURSENUMBER] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.COURSENUMBER;
				ht[AUTOBARCODE] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.AUTOBARCODE;
				ht[COURSETITLE] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.COURSETITLE;
				ht[STATUS_ID] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.STATUS_ID;
				ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
				ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.RECERTIFICATIONVALUE;
				ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.RECERTIFICATIONUNIT_ID;
				ht[INITIALTYPE] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.INITIALTYPE;
				ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.RETRAININGDATEBASEDON;
				ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.GRACEPERIODFROMHIREDATE;
				ht[DATECREATED] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.DATECREATED;
				ht[DATEUPDATED] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.DATEUPDATED;
				ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.RETRAININGSCHEDULE;
			}
			return (string)ht[columnName];
		}
		
		/// <summary>
		/// Private to ColumnNames and separate from the table of the same name in PropertyNames, so
		/// the two maps are built and cached independently.
		/// </summary>
		static private Hashtable ht = null; 
         }
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Names of the entity's typed properties. Each value matches the property it names and the
		/// column constant of the same name.
		/// </summary>
		public class PropertyNames
		{ 
            /// <summary>
            /// Kept equal to the ColumnNames value, so both lookup tables map this name to itself.
            /// </summary>
            public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
            public const string JOBFUNCTIONID = "JOBFUNCTIONID";
            public const string REQTYPE = "REQTYPE";
            public const string JOBNAME = "JOBNAME";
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
		/// Mirror of ToPropertyName, built lazily the same way. ToColumnName("JOBNAME") returns
		/// "JOBNAME", while an unknown or string-property name such as "s_JOBNAME" returns null. A
		/// null argument throws from the Hashtable indexer.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.TRAININGTEMPLATEITEMID;
				ht[JOBFUNCTIONID] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.JOBFUNCTIONID;
				ht[REQTYPE] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.REQTYPE;
				ht[JOBNAME] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.JOBNAME;
				ht[COURSEID] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.COURSEID;
				ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.COURSECATEGORY_ID;
				ht[COURSENUMBER] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.COURSENUMBER;
				ht[AUTOBARCODE] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.AUTOBARCODE;
				ht[COURSETITLE] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.COURSETITLE;
				ht[STATUS_ID] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.STATUS_ID;
				ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
				ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.RECERTIFICATIONVALUE;
				ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.RECERTIFICATIONUNIT_ID;
				ht[INITIALTYPE] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.INITIALTYPE;
				ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.RETRAININGDATEBASEDON;
				ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.GRACEPERIODFROMHIREDATE;
				ht[DATECREATED] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.DATECREATED;
				ht[DATEUPDATED] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.DATEUPDATED;
				ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.RETRAININGSCHEDULE;
			}
			return (string)ht[propertyName];
		}
		
		/// <summary>
		/// Separate static cache owned by PropertyNames. Filling the ColumnNames table does not
		/// fill this one.
		/// </summary>
		static private Hashtable ht = null; 
         }
		#endregion
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, each being the property name with an "s_" prefix.
		/// Neither lookup table above contains these names, so passing one to ToColumnName or
		/// ToPropertyName returns null.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
            public const string JOBFUNCTIONID = "s_JOBFUNCTIONID";
            public const string REQTYPE = "s_REQTYPE";
            public const string JOBNAME = "s_JOBNAME";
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
		/// Each typed getter and setter passes the ColumnNames constant to the base entity's typed
		/// accessor, so the property and its constant must stay in step. These properties return
		/// value types, so a null column cannot be shown here. The s_ properties below check
		/// IsColumnNull and expose a null column as an empty string.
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
		/// Reads and writes JOBFUNCTIONID through the base's int accessors, using the same key that
		/// the JOBFUNCTIONID filter and aggregate use.
		/// </summary>
		public virtual int JOBFUNCTIONID
		{
			get
			{
				return base.Getint(ColumnNames.JOBFUNCTIONID);
			}
			set
			{
				base.Setint(ColumnNames.JOBFUNCTIONID, value);
			}
		}
		
		/// <summary>
		/// REQTYPE is read as a plain string even though its parameter is a fixed-length Char of 3.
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
		
		public virtual string JOBNAME
		{
			get
			{
				return base.Getstring(ColumnNames.JOBNAME);
			}
			set
			{
				base.Setstring(ColumnNames.JOBNAME, value);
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
		
		/// <summary>
		/// Uses the short accessors, which match the SmallInt parameter built for the same column.
		/// </summary>
		public virtual short AUTOBARCODE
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
		/// STATUS_ID uses the int accessors like the other id columns.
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
		/// DATECREATED and DATEUPDATED go through the DateTime accessors. Their string forms below
		/// use the DateTime string conversions instead.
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
		
		#region String Properties
		
		/// <summary>
		/// The getter returns string.Empty when the column is null, and otherwise the base's string
		/// form of the typed value. The setter treats only an empty string as a request to null the
		/// column. Any other value, including null, goes through the base's AsString conversion and
		/// is then stored through the typed property. Example: setting s_COURSEID to "" nulls
		/// COURSEID, and reading it back gives "".
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRAININGTEMPLATEITEMID) ? string.Empty : base.GetintAsString(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			// The converted value is assigned through the virtual typed property rather than set
			// directly, so a subclass override of that setter also runs for string input.
			set
			{
				// With both operands typed as string, == compares values, so any zero-length
				// string matches. A null value does not match and falls through to the conversion
				// branch.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAININGTEMPLATEITEMID);
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		/// <summary>
		/// Same rules as s_TRAININGTEMPLATEITEMID, applied to JOBFUNCTIONID through the int string
		/// helpers.
		/// </summary>
		public virtual string s_JOBFUNCTIONID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBFUNCTIONID) ? string.Empty : base.GetintAsString(ColumnNames.JOBFUNCTIONID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBFUNCTIONID);
				else
					this.JOBFUNCTIONID = base.SetintAsString(ColumnNames.JOBFUNCTIONID, value);
			}
		}
		
		/// <summary>
		/// Uses the string-to-string helpers because the column is already text. The empty-string
		/// rule still applies, so through this property an empty REQTYPE can only be stored as
		/// null, never as a zero-length value.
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
		
		public virtual string s_JOBNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBNAME) ? string.Empty : base.GetstringAsString(ColumnNames.JOBNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBNAME);
				else
					this.JOBNAME = base.SetstringAsString(ColumnNames.JOBNAME, value);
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
		
		/// <summary>
		/// AUTOBARCODE text is converted with the short helper, matching the short typed property
		/// it is assigned to.
		/// </summary>
		public virtual string s_AUTOBARCODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(ColumnNames.AUTOBARCODE);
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
		
		/// <summary>
		/// An empty string nulls STATUS_ID. Any other text goes through SetintAsString before
		/// assignment.
		/// </summary>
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
		
		/// <summary>
		/// DATECREATED round-trips through the base's DateTime string helpers, so those helpers,
		/// not this class, decide the text format that is produced and accepted.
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
		
		
		#endregion
		#endregion
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Filter builder bound to one entity. Each column property returns a single cached
		/// WhereParameter, created and registered on the entity's Query the first time it is read.
		/// TearOff hands out a fresh, separately registered parameter on every read, for when one
		/// column needs more than one condition.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is stored as a BusinessEntity. This clause and its tear-off object use
			/// only its Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			
			/// <summary>
			/// Created once per clause and reused. It keeps no per-column state, only a reference
			/// back to this clause.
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
			/// Every property here builds a new WhereParameter from the column name and a new
			/// Firebird parameter, adds it to the entity's query and returns it, with no caching.
			/// Reading TearOff.COURSEID twice therefore registers two separate COURSEID conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// The parameter is registered on the query before the caller receives it, so the
				/// caller configures an object that the query already holds.
				/// </summary>
				public WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.TRAININGTEMPLATEITEMID, Parameters.TRAININGTEMPLATEITEMID);
						// Reaches the entity through the clause's private _entity field, which
						// this class can read because it is nested inside WhereClause.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter JOBFUNCTIONID
				{
					get
					{
						// A fresh Firebird parameter from Parameters.JOBFUNCTIONID goes into each
						// new WhereParameter, so two JOBFUNCTIONID conditions never share one.
						WhereParameter where = new WhereParameter(ColumnNames.JOBFUNCTIONID, Parameters.JOBFUNCTIONID);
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
			
				public WhereParameter JOBNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.JOBNAME, Parameters.JOBNAME);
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
				/// Back-reference set once by the constructor and never reassigned.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form: the first read calls the tear-off, which registers the parameter, and
			/// stores the result. Later reads return that same object and register nothing.
			/// Example: reading Where.TRAININGTEMPLATEITEMID twice adds one parameter to the query,
			/// whereas reading TearOff.TRAININGTEMPLATEITEMID twice adds two.
			/// </summary>
			public WhereParameter TRAININGTEMPLATEITEMID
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
		
			/// <summary>
			/// Same lazy pattern. The cached JOBFUNCTIONID condition stays registered until
			/// WhereClauseReset or FlushData.
			/// </summary>
			public WhereParameter JOBFUNCTIONID
			{
				get 
				{
					if(_JOBFUNCTIONID_W == null)
					{
						_JOBFUNCTIONID_W = TearOff.JOBFUNCTIONID;
					}
					return _JOBFUNCTIONID_W;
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
		
			public WhereParameter JOBNAME
			{
				get 
				{
					if(_JOBNAME_W == null)
					{
						_JOBNAME_W = TearOff.JOBNAME;
					}
					return _JOBNAME_W;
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
			/// After WhereClauseReset the backing field is null again, so the next read registers a
			/// new STATUS_ID parameter.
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
			/// One cache slot per column, all starting null. A slot is filled by the first read of
			/// its property and cleared only by WhereClauseReset or by discarding the whole clause.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _JOBFUNCTIONID_W = null;
			private WhereParameter _REQTYPE_W = null;
			private WhereParameter _JOBNAME_W = null;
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
			/// Clears every cached slot, then flushes the query's where parameters. Flushing alone
			/// would leave the properties handing back earlier objects without registering them
			/// again. Clearing alone would leave the query's existing parameters in place while new
			/// reads added more.
			/// </summary>
			public void WhereClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;
				_JOBFUNCTIONID_W = null;
				_REQTYPE_W = null;
				_JOBNAME_W = null;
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
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Used only for its Query by the reset and the tear-off properties.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Builds the clause lazily and keeps it until FlushData, so all reads of Where between
		/// flushes share one set of cached parameters.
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
		/// Aggregate counterpart of WhereClause with the same structure: cached per-column
		/// properties, a TearOff that registers a new AggregateParameter on every read, and a reset
		/// that clears the caches and flushes the query's aggregate parameters.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			
			/// <summary>
			/// Lazily created once per aggregate clause. It holds only the back-reference.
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
			/// Each property creates an AggregateParameter from the column name and a new Firebird
			/// parameter, adds it to the entity's query and returns it. Nothing is cached, so two
			/// reads mean two aggregates on the same column.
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
						// Registers through the entity's Query, the same object LoadAll loads
						// through, so filters and aggregates set up on one entity instance
						// accumulate on a single query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter JOBFUNCTIONID
				{
					get
					{
						// Registered before it is returned, like every tear-off aggregate.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.JOBFUNCTIONID, Parameters.JOBFUNCTIONID);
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
				
				public AggregateParameter JOBNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.JOBNAME, Parameters.JOBNAME);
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
				
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached per-column aggregate: the first read registers one parameter through TearOff
			/// and later reads return it. The backing fields keep the _W suffix even though they
			/// hold aggregate parameters.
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
		
			/// <summary>
			/// Returns the same JOBFUNCTIONID aggregate on every read until AggregateClauseReset
			/// clears the slot.
			/// </summary>
			public AggregateParameter JOBFUNCTIONID
			{
				get
				{
					if(_JOBFUNCTIONID_W == null)
					{
						_JOBFUNCTIONID_W = TearOff.JOBFUNCTIONID;
					}
					return _JOBFUNCTIONID_W;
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
		
			public AggregateParameter JOBNAME
			{
				get
				{
					if(_JOBNAME_W == null)
					{
						_JOBNAME_W = TearOff.JOBNAME;
					}
					return _JOBNAME_W;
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
			/// One slot per column, cleared only by AggregateClauseReset or when FlushData drops
			/// the clause.
			/// </summary>
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _JOBFUNCTIONID_W = null;
			private AggregateParameter _REQTYPE_W = null;
			private AggregateParameter _JOBNAME_W = null;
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
			/// Clears all 19 cached slots before flushing the query's aggregate parameters. After
			/// that, the next read of any column property registers a fresh aggregate rather than
			/// returning one from before the reset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;
				_JOBFUNCTIONID_W = null;
				_REQTYPE_W = null;
				_JOBNAME_W = null;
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
				this._entity.Query.FlushAggregateParameters();
			}
				
			/// <summary>
			/// Used only for its Query by the reset and the tear-off properties.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		
		/// <summary>
		/// Has the same lazy lifetime as Where: created on the first read and reused until
		/// FlushData sets the field back to null.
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
		/// Returns null, so this class builds no insert command for the base to run.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
    		return null;
		}
		
		/// <summary>
		/// Returns null; no update command is built here.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
    		return null;
		}
		
		/// <summary>
		/// Returns null; no delete command is built here.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
    		return null;
		}
	}
}
