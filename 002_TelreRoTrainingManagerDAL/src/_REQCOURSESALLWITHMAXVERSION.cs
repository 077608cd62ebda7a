/*
 * Maps the REQCOURSESALLWITHMAXVERSION row source onto an entity built on the dOOdads
 * FirebirdSqlEntity base. Its 17 columns appear as typed properties and as s_ string twins, where
 * the empty string stands for database null. Reads go through LoadAll on the entity's Query, which
 * can be narrowed first through Where and Aggregate. Each getter on those builders creates a
 * parameter from the Parameters factory, registers it on that same Query and returns it. No
 * insert, update or delete command is supplied. ColumnNames and PropertyNames translate between
 * column and property names through lazily built static tables.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so a derived class must be instantiated. The static lookup tables in ColumnNames
	/// and PropertyNames are shared by all instances, while each entity owns its own Where and
	/// Aggregate builder.
	/// </summary>
	public abstract class _REQCOURSESALLWITHMAXVERSION : FirebirdSqlEntity
	{
		/// <summary>
		/// Both the query source and the mapping name are set to the same string. A derived class
		/// that changes either must keep the column constants below valid for that source.
		/// </summary>
		public _REQCOURSESALLWITHMAXVERSION()
		{
			this.QuerySource = "REQCOURSESALLWITHMAXVERSION";
			this.MappingName = "REQCOURSESALLWITHMAXVERSION";
		}

		# region Standard Members
		
		/// <summary>
		/// Delegates to Query.Load and passes back its bool result. Conditions added through Where
		/// or Aggregate are registered on this same Query object, so they must be added before this
		/// call to take part in it.
		/// </summary>
		public bool LoadAll()
		{
			return Query.Load();
		}

		/// <summary>
		/// Drops the cached clause builders before the base clears its own data, so the next read
		/// of Where or Aggregate builds a fresh builder bound to this entity.
		/// </summary>
		public override void FlushData()
		{
			// Only the references are dropped here; this method does not itself call
			// FlushWhereParameters or FlushAggregateParameters, and any clearing of the Query is
			// up to the base call below.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		# endregion		
		
		# region Public Properties
	
		/// <summary>
		/// Integer column read and written through the base Getint and Setint, keyed by the
		/// column-name constant. An Int32 cannot hold null, so use s_REQID to test for or store a
		/// database null.
		/// </summary>
		public virtual System.Int32 REQID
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
		
		/// <summary>
		/// Integer column; the same ColumnNames key is used here and by its where and aggregate
		/// parameters, so that constant must match the real column name.
		/// </summary>
		public virtual System.Int32 PERSONNELID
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
		/// String column; its where and aggregate parameters declare VarChar of size 10.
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
		
		/// <summary>
		/// String column whose filter parameter declares VarChar of size 50.
		/// </summary>
		public virtual System.String REQNAME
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
		/// Integer column, read and written by column key like the other Int32 properties; a null
		/// in the row is visible only through s_COURSEID.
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
		
		/// <summary>
		/// Integer column; its column constant and property constant are the same string, so
		/// ColumnNames.ToPropertyName maps it to itself.
		/// </summary>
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
		
		/// <summary>
		/// String column with a VarChar 50 filter parameter.
		/// </summary>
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
		/// String column; its parameter is the widest in the factory, VarChar of size 100.
		/// </summary>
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
		
		/// <summary>
		/// Integer column accessed through Getint and Setint.
		/// </summary>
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
		
		/// <summary>
		/// Integer column; this name is spelled out in ColumnNames, PropertyNames,
		/// StringPropertyNames and the Parameters factory, and every spelling must stay in step
		/// with the others.
		/// </summary>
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
		
		/// <summary>
		/// Integer column stored as Int32; s_RECERTIFICATIONVALUE is its nullable string view.
		/// </summary>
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
		
		/// <summary>
		/// Integer column stored as Int32; s_RECERTIFICATIONUNIT_ID is its nullable string view.
		/// </summary>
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
		
		/// <summary>
		/// Integer column read through Getint; its string twin is s_MAXCOMPLETEDVERSION.
		/// </summary>
		public virtual System.Int32 MAXCOMPLETEDVERSION
		{
			get
			{
				return base.Getint(ColumnNames.MAXCOMPLETEDVERSION);
			}
			
			set
			{
				base.Setint(ColumnNames.MAXCOMPLETEDVERSION, value);
			}
		}
		
		/// <summary>
		/// DateTime column read through GetDateTime. Its parameter is declared as FbDbType.Date, so
		/// filters on it are bound with a date type.
		/// </summary>
		public virtual System.DateTime MAXCOMPLETIONDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.MAXCOMPLETIONDATE);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.MAXCOMPLETIONDATE, value);
			}
		}
		
		/// <summary>
		/// Integer column read through Getint.
		/// </summary>
		public virtual System.Int32 CURRENTVERSION
		{
			get
			{
				return base.Getint(ColumnNames.CURRENTVERSION);
			}
			
			set
			{
				base.Setint(ColumnNames.CURRENTVERSION, value);
			}
		}
		
		/// <summary>
		/// DateTime column whose filter parameter also declares FbDbType.Date.
		/// </summary>
		public virtual System.DateTime CURRENTEFFECTIVEDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.CURRENTEFFECTIVEDATE);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.CURRENTEFFECTIVEDATE, value);
			}
		}
		
		/// <summary>
		/// String column; its parameter declares VarChar of size 24.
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
		
		/// <summary>
		/// String view of REQID. The getter returns string.Empty when the column is null and
		/// otherwise the base's text form. The setter turns string.Empty into a database null and
		/// passes any other text to SetintAsString, whose Int32 result is assigned through REQID.
		/// For example, setting "" stores null and reads back as "", while setting "42" stores the
		/// int that conversion returns.
		/// </summary>
		public virtual System.String s_REQID
		{
			get
			{
				return IsColumnNull(ColumnNames.REQID) ? string.Empty : base.GetintAsString(ColumnNames.REQID);
			}
			
			set
			{
				// This uses string value equality, so only the exact empty string means null. A
				// null reference or " " is not equal to it and goes to the conversion call
				// instead.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.REQID);
				else
					this.REQID = base.SetintAsString(ColumnNames.REQID, value);
			}
		}
		
		/// <summary>
		/// Same empty-means-null rule as s_REQID, applied to PERSONNELID.
		/// </summary>
		public virtual System.String s_PERSONNELID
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
		/// For a string column, the empty string and a database null share one text form here.
		/// Writing "" stores null, so an empty REQTYPE cannot be stored through this property.
		/// </summary>
		public virtual System.String s_REQTYPE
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
		/// As with s_REQTYPE, writing "" nulls REQNAME rather than storing an empty string, and a
		/// null column reads back as "".
		/// </summary>
		public virtual System.String s_REQNAME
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
		/// An empty string nulls COURSEID; any other text is converted by SetintAsString before it
		/// is assigned.
		/// </summary>
		public virtual System.String s_COURSEID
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
		
		/// <summary>
		/// Nullable string view of COURSECATEGORY_ID, with the same empty-means-null rule.
		/// </summary>
		public virtual System.String s_COURSECATEGORY_ID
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
		/// Writing "" to COURSENUMBER stores a database null, not an empty string.
		/// </summary>
		public virtual System.String s_COURSENUMBER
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
		
		/// <summary>
		/// Writing "" to COURSETITLE stores a database null, and reading a null returns "".
		/// </summary>
		public virtual System.String s_COURSETITLE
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
		/// Empty-means-null string view of STATUS_ID.
		/// </summary>
		public virtual System.String s_STATUS_ID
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
		
		/// <summary>
		/// Empty-means-null string view of RECERTIFICATIONREQUIREMENT_ID.
		/// </summary>
		public virtual System.String s_RECERTIFICATIONREQUIREMENT_ID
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
		/// Empty-means-null string view of RECERTIFICATIONVALUE; non-empty text goes to
		/// SetintAsString.
		/// </summary>
		public virtual System.String s_RECERTIFICATIONVALUE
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
		
		/// <summary>
		/// Empty-means-null string view of RECERTIFICATIONUNIT_ID.
		/// </summary>
		public virtual System.String s_RECERTIFICATIONUNIT_ID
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
		/// Empty-means-null string view of MAXCOMPLETEDVERSION.
		/// </summary>
		public virtual System.String s_MAXCOMPLETEDVERSION
		{
			get
			{
				return IsColumnNull(ColumnNames.MAXCOMPLETEDVERSION) ? string.Empty : base.GetintAsString(ColumnNames.MAXCOMPLETEDVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.MAXCOMPLETEDVERSION);
				else
					this.MAXCOMPLETEDVERSION = base.SetintAsString(ColumnNames.MAXCOMPLETEDVERSION, value);
			}
		}
		
		/// <summary>
		/// Date twin: text is turned into a DateTime by SetDateTimeAsString and read back through
		/// GetDateTimeAsString, so the accepted and produced text format is whatever those base
		/// methods use.
		/// </summary>
		public virtual System.String s_MAXCOMPLETIONDATE
		{
			get
			{
				return IsColumnNull(ColumnNames.MAXCOMPLETIONDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.MAXCOMPLETIONDATE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.MAXCOMPLETIONDATE);
				else
					this.MAXCOMPLETIONDATE = base.SetDateTimeAsString(ColumnNames.MAXCOMPLETIONDATE, value);
			}
		}
		
		/// <summary>
		/// Empty-means-null string view of CURRENTVERSION.
		/// </summary>
		public virtual System.String s_CURRENTVERSION
		{
			get
			{
				return IsColumnNull(ColumnNames.CURRENTVERSION) ? string.Empty : base.GetintAsString(ColumnNames.CURRENTVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CURRENTVERSION);
				else
					this.CURRENTVERSION = base.SetintAsString(ColumnNames.CURRENTVERSION, value);
			}
		}
		
		/// <summary>
		/// Date twin for CURRENTEFFECTIVEDATE, converted by the same DateTime helpers as
		/// s_MAXCOMPLETIONDATE.
		/// </summary>
		public virtual System.String s_CURRENTEFFECTIVEDATE
		{
			get
			{
				return IsColumnNull(ColumnNames.CURRENTEFFECTIVEDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.CURRENTEFFECTIVEDATE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CURRENTEFFECTIVEDATE);
				else
					this.CURRENTEFFECTIVEDATE = base.SetDateTimeAsString(ColumnNames.CURRENTEFFECTIVEDATE, value);
			}
		}
		
		/// <summary>
		/// Writing "" to RETRAININGSCHEDULE stores a database null rather than empty text; this is
		/// the last of the string twins.
		/// </summary>
		public virtual System.String s_RETRAININGSCHEDULE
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

		# region ParameterMethods
			
		/// <summary>
		/// Returns no insert command; together with the update and delete overrides below, this
		/// class supplies no write command at all.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		/// <summary>
		/// No update command is supplied.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// No delete command is supplied.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Factory for Firebird parameters, one per column. Each getter builds a new FbParameter on
		/// every call, so two conditions on the same column never share one parameter object. Names
		/// carry an @ prefix. Integer and Date parameters have size 0, and VarChar parameters have
		/// the column width as their size.
		/// </summary>
		protected class Parameters
		{
		
			public static FbParameter REQID
			{
				get
				{
					// Integer parameters are declared with size 0.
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
		
			public static FbParameter REQTYPE
			{
				get
				{
					// VarChar of size 10, the narrowest string parameter.
					return new FbParameter("@REQTYPE", FbDbType.VarChar, 10);
				}
			}
		
			public static FbParameter REQNAME
			{
				get
				{
					return new FbParameter("@REQNAME", FbDbType.VarChar, 50);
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
					// VarChar of size 50, the same width as REQNAME.
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter COURSETITLE
			{
				get
				{
					// VarChar of size 100, the widest in this factory.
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
					// DateTime columns are bound as FbDbType.Date.
					return new FbParameter("@MAXCOMPLETIONDATE", FbDbType.Date, 0);
				}
			}
		
			public static FbParameter CURRENTVERSION
			{
				get
				{
					return new FbParameter("@CURRENTVERSION", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter CURRENTEFFECTIVEDATE
			{
				get
				{
					return new FbParameter("@CURRENTEFFECTIVEDATE", FbDbType.Date, 0);
				}
			}
		
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// VarChar of size 24.
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}
			
		}
		#endregion		
	
		#region Parameter Properties

		/// <summary>
		/// Database column names, used as the keys for every Get and Set call above and for every
		/// where and aggregate parameter.
		/// </summary>
		public class ColumnNames
		{ 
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
            public const string MAXCOMPLETEDVERSION = "MAXCOMPLETEDVERSION";
            public const string MAXCOMPLETIONDATE = "MAXCOMPLETIONDATE";
            public const string CURRENTVERSION = "CURRENTVERSION";
            public const string CURRENTEFFECTIVEDATE = "CURRENTEFFECTIVEDATE";
            public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Returns the property name for a column name by looking it up in a static Hashtable
			/// that is filled on the first call. Every entry maps a name to the identical string,
			/// so "COURSEID" gives "COURSEID". A name not in the table gives null, including the
			/// same name in another letter case such as "courseid". This is because the Hashtable
			/// indexer returns null for a missing key and its default key comparison is
			/// case-sensitive.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					// The table is created and filled once; later calls skip this block and only
					// read from it.
					ht = new Hashtable();
				
					ht[REQID] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.REQID;
					ht[PERSONNELID] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.PERSONNELID;
					ht[REQTYPE] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.REQTYPE;
					ht[REQNAME] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.REQNAME;
					ht[COURSEID] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[MAXCOMPLETEDVERSION] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.MAXCOMPLETEDVERSION;
					ht[MAXCOMPLETIONDATE] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.MAXCOMPLETIONDATE;
					ht[CURRENTVERSION] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.CURRENTVERSION;
					ht[CURRENTEFFECTIVEDATE] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.CURRENTEFFECTIVEDATE;
					ht[RETRAININGSCHEDULE] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.RETRAININGSCHEDULE;

				}
				// For a missing key this casts null to string, which does not throw.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves all instances; it is separate from the table in
			/// PropertyNames.
			/// </summary>
			private static Hashtable ht = null; 
		}
		
		/// <summary>
		/// Property names of the typed properties; each one equals its column name.
		/// </summary>
		public class PropertyNames
		{ 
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
            public const string MAXCOMPLETEDVERSION = "MAXCOMPLETEDVERSION";
            public const string MAXCOMPLETIONDATE = "MAXCOMPLETIONDATE";
            public const string CURRENTVERSION = "CURRENTVERSION";
            public const string CURRENTEFFECTIVEDATE = "CURRENTEFFECTIVEDATE";
            public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Reverse of ToPropertyName, built the same lazy way in its own static table. Unknown
			/// names and names in a different letter case give null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[REQID] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.REQID;
					ht[PERSONNELID] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.PERSONNELID;
					ht[REQTYPE] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.REQTYPE;
					ht[REQNAME] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.REQNAME;
					ht[COURSEID] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[MAXCOMPLETEDVERSION] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.MAXCOMPLETEDVERSION;
					ht[MAXCOMPLETIONDATE] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.MAXCOMPLETIONDATE;
					ht[CURRENTVERSION] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.CURRENTVERSION;
					ht[CURRENTEFFECTIVEDATE] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.CURRENTEFFECTIVEDATE;
					ht[RETRAININGSCHEDULE] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.RETRAININGSCHEDULE;

				}
				// As above, a missing key yields null rather than an exception.
				return (string)ht[propertyName];
			}

			private static Hashtable ht = null; 
		}

		/// <summary>
		/// Names of the s_ string properties, each being the property name with an s_ prefix; no
		/// lookup table is built for them.
		/// </summary>
		public class StringPropertyNames
		{ 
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
            public const string MAXCOMPLETEDVERSION = "s_MAXCOMPLETEDVERSION";
            public const string MAXCOMPLETIONDATE = "s_MAXCOMPLETIONDATE";
            public const string CURRENTVERSION = "s_CURRENTVERSION";
            public const string CURRENTEFFECTIVEDATE = "s_CURRENTEFFECTIVEDATE";
            public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
		}
		#endregion

		#region WhereClause
		/// <summary>
		/// Builds filter conditions for one entity. Each column property here registers its
		/// WhereParameter on the entity's Query at most once and then returns the cached one. The
		/// TearOff properties, by contrast, add a new parameter on every read. WhereClauseReset
		/// clears both the caches and the Query's where list.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity so that parameters can be added to its Query; the nested tear-off
			/// class reaches this field through its clause.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and kept, so all tear-off calls on this clause go through one
			/// object.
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
			/// Each getter creates a new WhereParameter, adds it to the entity's Query and returns
			/// it, with no caching. Reading TearOff.REQID twice therefore registers two separate
			/// REQID conditions, such as two bounds on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Holds the owning clause. The private _entity field is reachable here because a
				/// nested type may use the private members of the types that contain it.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter REQID
				{
					get
					{
						// Pairs the column name used in the query with a fresh typed parameter
						// from the factory.
						WhereParameter where = new WhereParameter(ColumnNames.REQID, _REQCOURSESALLWITHMAXVERSION.Parameters.REQID);
						// Registration happens inside the getter, so merely reading this property
						// changes the pending query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELID, _REQCOURSESALLWITHMAXVERSION.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter REQTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQTYPE, _REQCOURSESALLWITHMAXVERSION.Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter REQNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQNAME, _REQCOURSESALLWITHMAXVERSION.Parameters.REQNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSEID, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSECATEGORY_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSENUMBER, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSETITLE, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.STATUS_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONVALUE, _REQCOURSESALLWITHMAXVERSION.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONUNIT_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter MAXCOMPLETEDVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.MAXCOMPLETEDVERSION, _REQCOURSESALLWITHMAXVERSION.Parameters.MAXCOMPLETEDVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter MAXCOMPLETIONDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.MAXCOMPLETIONDATE, _REQCOURSESALLWITHMAXVERSION.Parameters.MAXCOMPLETIONDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CURRENTVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CURRENTVERSION, _REQCOURSESALLWITHMAXVERSION.Parameters.CURRENTVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CURRENTEFFECTIVEDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CURRENTEFFECTIVEDATE, _REQCOURSESALLWITHMAXVERSION.Parameters.CURRENTEFFECTIVEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						// Same create, register and return steps as every other tear-off getter;
						// this one binds a VarChar 24 parameter.
						WhereParameter where = new WhereParameter(ColumnNames.RETRAININGSCHEDULE, _REQCOURSESALLWITHMAXVERSION.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference used to reach the entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form of a REQID condition. The first read takes TearOff.REQID, which
			/// registers the condition, and later reads return that same object without adding
			/// another. After WhereClauseReset the cache is null again, so the next read registers
			/// a new condition.
			/// </summary>
			public WhereParameter REQID
			{
				get 
				{ 
					// A null cache means no REQID condition has been registered through this
					// property since the clause was created or last reset.
					if(_REQID_W == null)
					{
						_REQID_W = TearOff.REQID;
					}
					
					return _REQID_W;
				}
			}
		
			/// <summary>
			/// Same cache-then-register pattern as REQID, for PERSONNELID.
			/// </summary>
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
		
			/// <summary>
			/// Registers a COURSETITLE condition only on the first read after creation or reset.
			/// </summary>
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
		
			public WhereParameter CURRENTVERSION
			{
				get 
				{ 
					if(_CURRENTVERSION_W == null)
					{
						_CURRENTVERSION_W = TearOff.CURRENTVERSION;
					}
					
					return _CURRENTVERSION_W;
				}
			}
		
			public WhereParameter CURRENTEFFECTIVEDATE
			{
				get 
				{ 
					if(_CURRENTEFFECTIVEDATE_W == null)
					{
						_CURRENTEFFECTIVEDATE_W = TearOff.CURRENTEFFECTIVEDATE;
					}
					
					return _CURRENTEFFECTIVEDATE_W;
				}
			}
		
			/// <summary>
			/// Last cached property; it follows the same pattern, registering on the first read
			/// only.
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
			/// Clears every cached condition and then the Query's where parameters, and both halves
			/// are needed. Flushing only the Query would leave the caches returning parameters that
			/// are no longer registered. Nulling only the caches would leave the old conditions in
			/// the Query.
			/// </summary>
			public void WhereClauseReset()
			{		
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
		
				_MAXCOMPLETEDVERSION_W = null;
		
				_MAXCOMPLETIONDATE_W = null;
		
				_CURRENTVERSION_W = null;
		
				_CURRENTEFFECTIVEDATE_W = null;
		
				_RETRAININGSCHEDULE_W = null;
		
				// Runs last, after the caches are empty, so that this clause and the Query agree
				// that no condition is pending.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// Entity whose Query receives the parameters; it is set once, in the constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created by the TearOff property.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		
			/// <summary>
			/// One cache per column, each null until its matching property is first read.
			/// </summary>
			private WhereParameter _REQID_W = null;
 	
			private WhereParameter _PERSONNELID_W = null;
 	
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
 	
			private WhereParameter _MAXCOMPLETEDVERSION_W = null;
 	
			private WhereParameter _MAXCOMPLETIONDATE_W = null;
 	
			private WhereParameter _CURRENTVERSION_W = null;
 	
			private WhereParameter _CURRENTEFFECTIVEDATE_W = null;
 	
			private WhereParameter _RETRAININGSCHEDULE_W = null;
			
		}
		#endregion	

		#region AggregateClause
		/// <summary>
		/// Same structure as WhereClause, but for aggregate parameters. Cached per-column
		/// properties register at most once, TearOff properties register on every read, and
		/// AggregateClauseReset clears the caches and the Query's aggregate list. The cache fields
		/// reuse the _W suffix although they hold AggregateParameter objects.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity whose Query collects the aggregates.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused afterwards.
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
			/// Each getter adds a new AggregateParameter to the entity's Query on every read, so
			/// reading one twice yields two aggregates on that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter REQID
				{
					get
					{
						// Column name plus a fresh parameter with the column's declared type and
						// size.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQID, _REQCOURSESALLWITHMAXVERSION.Parameters.REQID);
						// Registered as soon as the property is read; the same object is returned,
						// so later changes to it by the caller apply to the registered aggregate.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PERSONNELID
				{
					get
					{
						// Same create, register and return steps, for PERSONNELID.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELID, _REQCOURSESALLWITHMAXVERSION.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQTYPE, _REQCOURSESALLWITHMAXVERSION.Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter REQNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQNAME, _REQCOURSESALLWITHMAXVERSION.Parameters.REQNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSEID, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSENUMBER, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSETITLE, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.STATUS_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONVALUE, _REQCOURSESALLWITHMAXVERSION.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONUNIT_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter MAXCOMPLETEDVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MAXCOMPLETEDVERSION, _REQCOURSESALLWITHMAXVERSION.Parameters.MAXCOMPLETEDVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter MAXCOMPLETIONDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MAXCOMPLETIONDATE, _REQCOURSESALLWITHMAXVERSION.Parameters.MAXCOMPLETIONDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CURRENTVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CURRENTVERSION, _REQCOURSESALLWITHMAXVERSION.Parameters.CURRENTVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CURRENTEFFECTIVEDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CURRENTEFFECTIVEDATE, _REQCOURSESALLWITHMAXVERSION.Parameters.CURRENTEFFECTIVEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						// Last tear-off getter; like the others, it registers on every read.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RETRAININGSCHEDULE, _REQCOURSESALLWITHMAXVERSION.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Back-reference used to reach the entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers through TearOff.REQID; later reads return the cached
			/// aggregate until AggregateClauseReset.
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
		
			/// <summary>
			/// Same cache-then-register pattern, for PERSONNELID.
			/// </summary>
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
		
			public AggregateParameter CURRENTVERSION
			{
				get 
				{ 
					if(_CURRENTVERSION_W == null)
					{
						_CURRENTVERSION_W = TearOff.CURRENTVERSION;
					}
					
					return _CURRENTVERSION_W;
				}
			}
		
			public AggregateParameter CURRENTEFFECTIVEDATE
			{
				get 
				{ 
					if(_CURRENTEFFECTIVEDATE_W == null)
					{
						_CURRENTEFFECTIVEDATE_W = TearOff.CURRENTEFFECTIVEDATE;
					}
					
					return _CURRENTEFFECTIVEDATE_W;
				}
			}
		
			/// <summary>
			/// Last cached aggregate property, registering only on its first read after creation or
			/// reset.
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
			/// Clears each cache and then flushes the Query's aggregate parameters, keeping the two
			/// in step the same way WhereClauseReset does.
			/// </summary>
			public void AggregateClauseReset()
			{		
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
		
				_MAXCOMPLETEDVERSION_W = null;
		
				_MAXCOMPLETIONDATE_W = null;
		
				_CURRENTVERSION_W = null;
		
				_CURRENTEFFECTIVEDATE_W = null;
		
				_RETRAININGSCHEDULE_W = null;
		
				// Last step, run after all caches are null.
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// Set once, by the constructor.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		
			/// <summary>
			/// Per-column caches, null until the first read or after a reset.
			/// </summary>
			private AggregateParameter _REQID_W = null;
 	
			private AggregateParameter _PERSONNELID_W = null;
 	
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
 	
			private AggregateParameter _MAXCOMPLETEDVERSION_W = null;
 	
			private AggregateParameter _MAXCOMPLETIONDATE_W = null;
 	
			private AggregateParameter _CURRENTVERSION_W = null;
 	
			private AggregateParameter _CURRENTEFFECTIVEDATE_W = null;
 	
			private AggregateParameter _RETRAININGSCHEDULE_W = null;
			
		}
		#endregion	
		
		/// <summary>
		/// Null until Where is first read, and null again after FlushData drops it.
		/// </summary>
		private _REQCOURSESALLWITHMAXVERSION.WhereClause _whereClause = null;
		/// <summary>
		/// Creates the where builder on first read and returns the same one afterwards, so its
		/// cached conditions persist across reads until WhereClauseReset or FlushData.
		/// </summary>
		public _REQCOURSESALLWITHMAXVERSION.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _REQCOURSESALLWITHMAXVERSION.WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Null until Aggregate is first read, and null again after FlushData.
		/// </summary>
		private _REQCOURSESALLWITHMAXVERSION.AggregateClause _aggregateClause = null;
		/// <summary>
		/// Creates the aggregate builder bound to this entity on first read and reuses it until
		/// FlushData drops it.
		/// </summary>
		public _REQCOURSESALLWITHMAXVERSION.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _REQCOURSESALLWITHMAXVERSION.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
	}
}
