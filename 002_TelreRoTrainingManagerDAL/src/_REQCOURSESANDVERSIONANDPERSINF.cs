/*
 * Maps rows of twenty-four columns, read from the REQCOURSESANDVERSIONANDPERSINF query source
 * through the dOOdads Firebird entity base, onto typed properties and s_ prefixed string
 * properties. Callers filter by reading column properties on Where or Aggregate. Each such read
 * builds a WhereParameter or AggregateParameter from a ColumnNames constant and a fresh
 * FbParameter from Parameters, and registers it on the base Query. The caller then calls
 * Query.Load or LoadAll. ColumnNames and PropertyNames convert between the two naming schemes
 * through lazily built static hash tables. FlushData drops the cached Where and Aggregate objects,
 * and the insert, update and delete command getters return null.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so only a subclass can be instantiated. Per-instance state in this class is the
	/// two lazily created clause objects held in _whereClause and _aggregateClause. Row values and
	/// query parameters are kept by the base entity and its Query.
	/// </summary>
	public abstract class _REQCOURSESANDVERSIONANDPERSINF : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Sets the query source and the mapping name to the same object name. A subclass
		/// constructor body runs after this one, so it can overwrite either value.
		/// </summary>
		public _REQCOURSESANDVERSIONANDPERSINF()
		{
			this.QuerySource = "REQCOURSESANDVERSIONANDPERSINF";
			this.MappingName = "REQCOURSESANDVERSIONANDPERSINF";
		}

		/// <summary>
		/// Delegates to Query.Load and returns its bool result unchanged. This method clears
		/// nothing on Query, so where or aggregate parameters registered earlier through Where or
		/// Aggregate stay registered here. Use WhereClauseReset or AggregateClauseReset first to
		/// flush them from the Query.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Clears the cached clause objects before running the base flush. The next read of Where
		/// or Aggregate then builds a new clause bound to this entity, with every cached column
		/// parameter back at null. Without these two lines, the old clause would keep returning
		/// parameter objects it cached before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		#region Parameters

		/// <summary>
		/// Every getter builds a new FbParameter on each access, so no two where or aggregate
		/// entries share a parameter object, and a value set on one cannot show up in another. Each
		/// name is the column name with an @ prefix. The third argument is the size passed to
		/// FbParameter: 0 for the integer and date columns, and the declared character length for
		/// the VarChar ones, for example 10 for REQTYPE and 2048 for PERSONNELJOBROLES.
		/// </summary>
		protected class Parameters 
		{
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

			public static FbParameter REQTYPE
			{
				get
				{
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
					// MAXCOMPLETIONDATE and REQEFFECTIVEDATE are the only parameters typed
					// FbDbType.Date. They pair with the only two DateTime properties further down.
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

			public static FbParameter PERSONNELGROUPID
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter PERSONNELGROUP
			{
				get
				{
					return new FbParameter("@PERSONNELGROUP", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter PERSONNELJOBROLES
			{
				get
				{
					// At 2048 this is the widest VarChar size here, against 102 for PERSONNELNAME
					// and PERSONNELSUPERVISOR and 24 for RETRAININGSCHEDULE.
					return new FbParameter("@PERSONNELJOBROLES", FbDbType.VarChar, 2048);
				}
			}

			public static FbParameter PERSONNELNAME
			{
				get
				{
					return new FbParameter("@PERSONNELNAME", FbDbType.VarChar, 102);
				}
			}

			public static FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUS", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter PERSONNELSUPERVISOR
			{
				get
				{
					return new FbParameter("@PERSONNELSUPERVISOR", FbDbType.VarChar, 102);
				}
			}
		}		
		#endregion	
	
		#region ColumnNames
		/// <summary>
		/// Database column names. They are the keys for every Get and Set call on the base entity
		/// and the first argument of every WhereParameter and AggregateParameter. Each constant
		/// currently has the same text as its PropertyNames twin, but lookups between the two go
		/// through the tables below rather than relying on that.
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
            public const string REQCOURSEVERSION = "REQCOURSEVERSION";
            public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE";
            public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
            public const string TRANSCRIPTSTATUS_ID = "TRANSCRIPTSTATUS_ID";
            public const string PERSONNELGROUPID = "PERSONNELGROUPID";
            public const string PERSONNELGROUP = "PERSONNELGROUP";
            public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
            public const string PERSONNELNAME = "PERSONNELNAME";
            public const string PERSONNELSTATUS = "PERSONNELSTATUS";
            public const string PERSONNELSUPERVISOR = "PERSONNELSUPERVISOR";
            
            /// <summary>
            /// Builds the column-to-property table on the first call and reuses it afterwards. An
            /// unknown name makes the Hashtable indexer return null, so the method returns null
            /// rather than throwing. The default Hashtable comparer is case-sensitive:
            /// ToPropertyName("REQID") returns "REQID", while ToPropertyName("reqid") returns null.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
                    
                    // Keys come from this class's constants and values from PropertyNames. A new
                    // column therefore needs a line here and a matching line in
                    // PropertyNames.ToColumnName, or its lookup returns null in that direction.
                    ht[REQID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.REQID;
				    ht[PERSONNELID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELID;
				    ht[REQTYPE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.REQTYPE;
				    ht[REQNAME] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.REQNAME;
				    ht[COURSEID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.COURSEID;
				    ht[COURSECATEGORY_ID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.COURSECATEGORY_ID;
				    ht[COURSENUMBER] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.COURSENUMBER;
				    ht[COURSETITLE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.COURSETITLE;
				    ht[STATUS_ID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.STATUS_ID;
				    ht[RECERTIFICATIONREQUIREMENT_ID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
				    ht[RECERTIFICATIONVALUE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.RECERTIFICATIONVALUE;
				    ht[RECERTIFICATIONUNIT_ID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.RECERTIFICATIONUNIT_ID;
				    ht[MAXCOMPLETEDVERSION] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.MAXCOMPLETEDVERSION;
				    ht[MAXCOMPLETIONDATE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.MAXCOMPLETIONDATE;
				    ht[REQCOURSEVERSION] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.REQCOURSEVERSION;
				    ht[REQEFFECTIVEDATE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.REQEFFECTIVEDATE;
				    ht[RETRAININGSCHEDULE] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.RETRAININGSCHEDULE;
				    ht[TRANSCRIPTSTATUS_ID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.TRANSCRIPTSTATUS_ID;
				    ht[PERSONNELGROUPID] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELGROUPID;
				    ht[PERSONNELGROUP] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELGROUP;
				    ht[PERSONNELJOBROLES] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELJOBROLES;
				    ht[PERSONNELNAME] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELNAME;
				    ht[PERSONNELSTATUS] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELSTATUS;
				    ht[PERSONNELSUPERVISOR] = _REQCOURSESANDVERSIONANDPERSINF.PropertyNames.PERSONNELSUPERVISOR;
				
                }
                // Casting a null object to string succeeds, so a missing key yields null here
                // instead of an InvalidCastException.
                return (string)ht[columnName];
            }

			/// <summary>
			/// Static, so one table serves every instance of every subclass. Nothing in this class
			/// sets it back to null once it is built.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Names of the typed properties below. ToColumnName is the reverse of
		/// ColumnNames.ToPropertyName, with the same lazy table and the same null result for an
		/// unknown name.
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
            public const string REQCOURSEVERSION = "REQCOURSEVERSION";
            public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE";
            public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
            public const string TRANSCRIPTSTATUS_ID = "TRANSCRIPTSTATUS_ID";
            public const string PERSONNELGROUPID = "PERSONNELGROUPID";
            public const string PERSONNELGROUP = "PERSONNELGROUP";
            public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
            public const string PERSONNELNAME = "PERSONNELNAME";
            public const string PERSONNELSTATUS = "PERSONNELSTATUS";
            public const string PERSONNELSUPERVISOR = "PERSONNELSUPERVISOR";
            /// <summary>
            /// Example: ToColumnName("COURSETITLE") returns the ColumnNames value "COURSETITLE".
            /// ToColumnName("s_COURSETITLE") returns null, because the s_ names of
            /// StringPropertyNames are never keys in this table.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
                    
                    ht[REQID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.REQID;
				    ht[PERSONNELID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELID;
				    ht[REQTYPE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.REQTYPE;
				    ht[REQNAME] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.REQNAME;
				    ht[COURSEID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.COURSEID;
				    ht[COURSECATEGORY_ID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.COURSECATEGORY_ID;
				    ht[COURSENUMBER] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.COURSENUMBER;
				    ht[COURSETITLE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.COURSETITLE;
				    ht[STATUS_ID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.STATUS_ID;
				    ht[RECERTIFICATIONREQUIREMENT_ID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
				    ht[RECERTIFICATIONVALUE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.RECERTIFICATIONVALUE;
				    ht[RECERTIFICATIONUNIT_ID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.RECERTIFICATIONUNIT_ID;
				    ht[MAXCOMPLETEDVERSION] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.MAXCOMPLETEDVERSION;
				    ht[MAXCOMPLETIONDATE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.MAXCOMPLETIONDATE;
				    ht[REQCOURSEVERSION] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.REQCOURSEVERSION;
				    ht[REQEFFECTIVEDATE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.REQEFFECTIVEDATE;
				    ht[RETRAININGSCHEDULE] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.RETRAININGSCHEDULE;
				    ht[TRANSCRIPTSTATUS_ID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.TRANSCRIPTSTATUS_ID;
				    ht[PERSONNELGROUPID] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELGROUPID;
				    ht[PERSONNELGROUP] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELGROUP;
				    ht[PERSONNELJOBROLES] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELJOBROLES;
				    ht[PERSONNELNAME] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELNAME;
				    ht[PERSONNELSTATUS] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELSTATUS;
				    ht[PERSONNELSUPERVISOR] = _REQCOURSESANDVERSIONANDPERSINF.ColumnNames.PERSONNELSUPERVISOR;
				
                }
                return (string)ht[propertyName];
            }

			/// <summary>
			/// A separate static table from ColumnNames.ht. Each nested class owns one and fills it
			/// independently on its first lookup.
			/// </summary>
			static private Hashtable ht = null;
		}		
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ prefixed string properties, each the property name with s_ in front. No
		/// lookup method converts these names, and neither hash table contains them.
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
            public const string REQCOURSEVERSION = "s_REQCOURSEVERSION";
            public const string REQEFFECTIVEDATE = "s_REQEFFECTIVEDATE";
            public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
            public const string TRANSCRIPTSTATUS_ID = "s_TRANSCRIPTSTATUS_ID";
            public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
            public const string PERSONNELGROUP = "s_PERSONNELGROUP";
            public const string PERSONNELJOBROLES = "s_PERSONNELJOBROLES";
            public const string PERSONNELNAME = "s_PERSONNELNAME";
            public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
            public const string PERSONNELSUPERVISOR = "s_PERSONNELSUPERVISOR";
		}		
		#endregion
		
		#region Properties

		/// <summary>
		/// Each typed property reads and writes the current row through the base helper for its
		/// type, keyed by the ColumnNames constant. Getint/Setint serve integer columns,
		/// Getstring/Setstring serve text, and GetDateTime/SetDateTime serve dates. The property
		/// keeps no field of its own. The properties are virtual, so a subclass can wrap a getter
		/// or setter and still reach the row through base.
		/// </summary>
		public virtual int REQID
		{
			get
			{
				// The column constant is the only link to the row, so changing ColumnNames.REQID
				// changes what this property reads and writes, and what the REQID where and
				// aggregate parameters refer to.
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
		/// Text columns use Getstring and Setstring. The VarChar size given in Parameters.REQTYPE
		/// applies only to the query parameter, not to this setter.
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

		public virtual int MAXCOMPLETEDVERSION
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
		/// One of the two DateTime properties. Its string twin s_MAXCOMPLETIONDATE converts through
		/// GetDateTimeAsString and SetDateTimeAsString instead of the int or string helpers.
		/// </summary>
		public virtual DateTime MAXCOMPLETIONDATE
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

		public virtual int REQCOURSEVERSION
		{
			get
			{
				return base.Getint(ColumnNames.REQCOURSEVERSION);
			}

			set
			{
				base.Setint(ColumnNames.REQCOURSEVERSION, value);
			}
		}

		public virtual DateTime REQEFFECTIVEDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.REQEFFECTIVEDATE);
			}

			set
			{
				base.SetDateTime(ColumnNames.REQEFFECTIVEDATE, value);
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

		public virtual int TRANSCRIPTSTATUS_ID
		{
			get
			{
				return base.Getint(ColumnNames.TRANSCRIPTSTATUS_ID);
			}

			set
			{
				base.Setint(ColumnNames.TRANSCRIPTSTATUS_ID, value);
			}
		}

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

		public virtual string PERSONNELGROUP
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELGROUP);
			}

			set
			{
				base.Setstring(ColumnNames.PERSONNELGROUP, value);
			}
		}

		/// <summary>
		/// Sized 2048 in Parameters and read like any other text column. The getter returns
		/// whatever text is stored in the row, with no splitting into separate roles.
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

		public virtual string PERSONNELNAME
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELNAME);
			}

			set
			{
				base.Setstring(ColumnNames.PERSONNELNAME, value);
			}
		}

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

		public virtual string PERSONNELSUPERVISOR
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELSUPERVISOR);
			}

			set
			{
				base.Setstring(ColumnNames.PERSONNELSUPERVISOR, value);
			}
		}		

		#endregion
		
		#region String Properties

		/// <summary>
		/// String view of REQID. A null column reads as string.Empty; otherwise GetintAsString
		/// formats the value. Writing string.Empty stores a database null through SetColumnNull
		/// instead of parsing. Any other text goes to SetintAsString, and its int result is
		/// assigned through the REQID property, so a subclass override of REQID also sees the
		/// write.
		/// </summary>
		public virtual string s_REQID
		{
			get
			{
				// IsColumnNull is checked first, so a database null never reaches GetintAsString.
				// The empty text returned for it is the same text the setter treats as "store
				// null", so reading this property and writing the result back leaves a null column
				// null.
				return this.IsColumnNull(ColumnNames.REQID) ? string.Empty : base.GetintAsString(ColumnNames.REQID);
			}
			
			set
			{
				// The test is plain equality with string.Empty. A null value therefore does not
				// take this branch and is handed to SetintAsString, and a string of spaces is
				// handed on as well rather than treated as empty.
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
		/// Text columns follow the same empty-means-null rule. Through this property an empty
		/// string can never be stored in REQTYPE; writing "" always stores a database null, and
		/// reading that back gives "".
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

		/// <summary>
		/// Same pattern as s_REQID. Setting "" nulls COURSEID, and any other text is converted by
		/// SetintAsString and then written through the COURSEID property.
		/// </summary>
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

		public virtual string s_MAXCOMPLETEDVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.MAXCOMPLETEDVERSION) ? string.Empty : base.GetintAsString(ColumnNames.MAXCOMPLETEDVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MAXCOMPLETEDVERSION);
				else
					this.MAXCOMPLETEDVERSION = base.SetintAsString(ColumnNames.MAXCOMPLETEDVERSION, value);
			}
		}

		/// <summary>
		/// Date text is converted by SetDateTimeAsString, and this class passes no format of its
		/// own. An empty string clears the date to a database null, and a null column reads back as
		/// string.Empty, so callers can tell a missing date from any real one by checking for empty
		/// text.
		/// </summary>
		public virtual string s_MAXCOMPLETIONDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.MAXCOMPLETIONDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.MAXCOMPLETIONDATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MAXCOMPLETIONDATE);
				else
					this.MAXCOMPLETIONDATE = base.SetDateTimeAsString(ColumnNames.MAXCOMPLETIONDATE, value);
			}
		}

		public virtual string s_REQCOURSEVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.REQCOURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.REQCOURSEVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REQCOURSEVERSION);
				else
					this.REQCOURSEVERSION = base.SetintAsString(ColumnNames.REQCOURSEVERSION, value);
			}
		}

		/// <summary>
		/// Same handling as s_MAXCOMPLETIONDATE, applied to the REQEFFECTIVEDATE column: empty text
		/// nulls it, and other text is converted and assigned through REQEFFECTIVEDATE.
		/// </summary>
		public virtual string s_REQEFFECTIVEDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.REQEFFECTIVEDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.REQEFFECTIVEDATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REQEFFECTIVEDATE);
				else
					this.REQEFFECTIVEDATE = base.SetDateTimeAsString(ColumnNames.REQEFFECTIVEDATE, value);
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

		public virtual string s_TRANSCRIPTSTATUS_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRANSCRIPTSTATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.TRANSCRIPTSTATUS_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRANSCRIPTSTATUS_ID);
				else
					this.TRANSCRIPTSTATUS_ID = base.SetintAsString(ColumnNames.TRANSCRIPTSTATUS_ID, value);
			}
		}

		/// <summary>
		/// Integer pattern again. An empty string nulls PERSONNELGROUPID, and other text is
		/// converted by SetintAsString and assigned through the typed property.
		/// </summary>
		public virtual string s_PERSONNELGROUPID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELGROUPID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELGROUPID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUPID);
				else
					this.PERSONNELGROUPID = base.SetintAsString(ColumnNames.PERSONNELGROUPID, value);
			}
		}

		public virtual string s_PERSONNELGROUP
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELGROUP) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELGROUP);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUP);
				else
					this.PERSONNELGROUP = base.SetstringAsString(ColumnNames.PERSONNELGROUP, value);
			}
		}

		public virtual string s_PERSONNELJOBROLES
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELJOBROLES) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELJOBROLES);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELJOBROLES);
				else
					this.PERSONNELJOBROLES = base.SetstringAsString(ColumnNames.PERSONNELJOBROLES, value);
			}
		}

		public virtual string s_PERSONNELNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELNAME);
				else
					this.PERSONNELNAME = base.SetstringAsString(ColumnNames.PERSONNELNAME, value);
			}
		}

		public virtual string s_PERSONNELSTATUS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELSTATUS) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELSTATUS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELSTATUS);
				else
					this.PERSONNELSTATUS = base.SetstringAsString(ColumnNames.PERSONNELSTATUS, value);
			}
		}

		/// <summary>
		/// The last string property follows the text pattern: null reads as "", "" writes a null,
		/// and other text passes through SetstringAsString into PERSONNELSUPERVISOR.
		/// </summary>
		public virtual string s_PERSONNELSUPERVISOR
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELSUPERVISOR) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELSUPERVISOR);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELSUPERVISOR);
				else
					this.PERSONNELSUPERVISOR = base.SetstringAsString(ColumnNames.PERSONNELSUPERVISOR, value);
			}
		}

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Holds one lazily created WhereParameter per column for its entity. A filter on a column
		/// is reached through the same object each time it is read. The first read of a column's
		/// property is what adds that filter to the entity's Query; constructing the clause alone
		/// adds nothing.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the owning entity typed as BusinessEntity. The cached properties and TearOff
			/// both route every addition through its Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and then kept. Unlike the column properties on WhereClause,
			/// each read of a column on TearOff adds a brand-new WhereParameter to the Query.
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
			/// Use this path to put two conditions on one column. Two reads of
			/// TearOff.REQCOURSEVERSION give two separate parameters, both registered on the Query.
			/// Two reads of Where.REQCOURSEVERSION give the one cached parameter, registered once.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter REQID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQID, Parameters.REQID);
						// Registration happens inside the getter. Merely evaluating a TearOff
						// property, for instance in a log statement, adds a parameter to the
						// query.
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

				public WhereParameter MAXCOMPLETEDVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.MAXCOMPLETEDVERSION, Parameters.MAXCOMPLETEDVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter MAXCOMPLETIONDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.MAXCOMPLETIONDATE, Parameters.MAXCOMPLETIONDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter REQCOURSEVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQCOURSEVERSION, Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter REQEFFECTIVEDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQEFFECTIVEDATE, Parameters.REQEFFECTIVEDATE);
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

				public WhereParameter TRANSCRIPTSTATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.TRANSCRIPTSTATUS_ID, Parameters.TRANSCRIPTSTATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELGROUPID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELGROUPID, Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELGROUP
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELGROUP, Parameters.PERSONNELGROUP);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELJOBROLES
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELJOBROLES, Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELNAME, Parameters.PERSONNELNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELSTATUS
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELSUPERVISOR
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELSUPERVISOR, Parameters.PERSONNELSUPERVISOR);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// The WhereClause that created this object. Its private _entity is readable here
				/// because a nested type may access private members of its enclosing type.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

		
			/// <summary>
			/// First read calls TearOff.REQID, which registers the parameter; later reads return
			/// the cached object without touching Query. After WhereClauseReset sets the field back
			/// to null, the next read registers a new parameter.
			/// </summary>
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

			public WhereParameter PERSONNELGROUP
			{
				get
				{
					if(_PERSONNELGROUP_W == null)
					{
						_PERSONNELGROUP_W = TearOff.PERSONNELGROUP;
					}

					return _PERSONNELGROUP_W;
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

			public WhereParameter PERSONNELNAME
			{
				get
				{
					if(_PERSONNELNAME_W == null)
					{
						_PERSONNELNAME_W = TearOff.PERSONNELNAME;
					}

					return _PERSONNELNAME_W;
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

			/// <summary>
			/// The last cached where column. Its first read registers one PERSONNELSUPERVISOR
			/// filter; later reads change that same filter rather than adding another.
			/// </summary>
			public WhereParameter PERSONNELSUPERVISOR
			{
				get
				{
					if(_PERSONNELSUPERVISOR_W == null)
					{
						_PERSONNELSUPERVISOR_W = TearOff.PERSONNELSUPERVISOR;
					}

					return _PERSONNELSUPERVISOR_W;
				}
			}

			/// <summary>
			/// Nulls every cached column parameter, then empties the Query's where list. Both steps
			/// are needed. Clearing only the fields would leave the old filters in the Query.
			/// Flushing only the Query would leave these properties returning parameters that are
			/// no longer in it, so setting them would not affect the next load.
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
			_REQCOURSEVERSION_W = null;
			_REQEFFECTIVEDATE_W = null;
			_RETRAININGSCHEDULE_W = null;
			_TRANSCRIPTSTATUS_ID_W = null;
			_PERSONNELGROUPID_W = null;
			_PERSONNELGROUP_W = null;
			_PERSONNELJOBROLES_W = null;
			_PERSONNELNAME_W = null;
			_PERSONNELSTATUS_W = null;
			_PERSONNELSUPERVISOR_W = null;
				// Runs after the fields are nulled. The TearOff object survives the reset, which
				// changes nothing because it caches no parameters, only its clause.
				this._entity.Query.FlushWhereParameters();			}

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
			private WhereParameter _REQCOURSEVERSION_W = null;
			private WhereParameter _REQEFFECTIVEDATE_W = null;
			private WhereParameter _RETRAININGSCHEDULE_W = null;
			private WhereParameter _TRANSCRIPTSTATUS_ID_W = null;
			private WhereParameter _PERSONNELGROUPID_W = null;
			private WhereParameter _PERSONNELGROUP_W = null;
			private WhereParameter _PERSONNELJOBROLES_W = null;
			private WhereParameter _PERSONNELNAME_W = null;
			private WhereParameter _PERSONNELSTATUS_W = null;
			private WhereParameter _PERSONNELSUPERVISOR_W = null;

			/// <summary>
			/// The owning entity. TearOffWhereParameter reaches it through _clause to call
			/// Query.AddWhereParameter.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Creates the clause on first read and keeps it until FlushData sets _whereClause back to
		/// null.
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
		/// Shared by Where and FlushData. Null means no clause has been requested since
		/// construction or since the last flush.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates. Each column property builds an AggregateParameter
		/// from the same ColumnNames and Parameters pair and registers it with
		/// Query.AddAggregateParameter. It is cached per column, so repeated reads do not register
		/// it again.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// As with the where TearOff, each read adds another AggregateParameter. Two aggregates
			/// over one column, such as two reads of TearOff.RECERTIFICATIONVALUE, need this path.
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
						// Aggregate entries take their FbParameter from the same Parameters
						// getters as where entries. Each access still builds its own FbParameter,
						// so the two kinds never share one.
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

				public AggregateParameter MAXCOMPLETEDVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MAXCOMPLETEDVERSION, Parameters.MAXCOMPLETEDVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter MAXCOMPLETIONDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MAXCOMPLETIONDATE, Parameters.MAXCOMPLETIONDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter REQCOURSEVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQCOURSEVERSION, Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter REQEFFECTIVEDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQEFFECTIVEDATE, Parameters.REQEFFECTIVEDATE);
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

				public AggregateParameter TRANSCRIPTSTATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.TRANSCRIPTSTATUS_ID, Parameters.TRANSCRIPTSTATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELGROUPID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELGROUPID, Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELGROUP
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELGROUP, Parameters.PERSONNELGROUP);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELJOBROLES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELJOBROLES, Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELNAME, Parameters.PERSONNELNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELSTATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELSUPERVISOR
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELSUPERVISOR, Parameters.PERSONNELSUPERVISOR);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Gives access to the private _entity of the AggregateClause that created this
				/// object, for registration.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

		
			/// <summary>
			/// First read registers the aggregate through TearOff.REQID; later reads return the
			/// cached object until AggregateClauseReset clears it.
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

			public AggregateParameter PERSONNELGROUP
			{
				get
				{
					if(_PERSONNELGROUP_W == null)
					{
						_PERSONNELGROUP_W = TearOff.PERSONNELGROUP;
					}

					return _PERSONNELGROUP_W;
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

			public AggregateParameter PERSONNELNAME
			{
				get
				{
					if(_PERSONNELNAME_W == null)
					{
						_PERSONNELNAME_W = TearOff.PERSONNELNAME;
					}

					return _PERSONNELNAME_W;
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

			/// <summary>
			/// The last cached aggregate column, with the same first-read registration and later
			/// reuse as the others.
			/// </summary>
			public AggregateParameter PERSONNELSUPERVISOR
			{
				get
				{
					if(_PERSONNELSUPERVISOR_W == null)
					{
						_PERSONNELSUPERVISOR_W = TearOff.PERSONNELSUPERVISOR;
					}

					return _PERSONNELSUPERVISOR_W;
				}
			}

			/// <summary>
			/// Same two-step reset as WhereClauseReset: clear the cached aggregates, then call
			/// FlushAggregateParameters, so the Query and the cache agree. Where filters are left
			/// untouched by this call.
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
			_REQCOURSEVERSION_W = null;
			_REQEFFECTIVEDATE_W = null;
			_RETRAININGSCHEDULE_W = null;
			_TRANSCRIPTSTATUS_ID_W = null;
			_PERSONNELGROUPID_W = null;
			_PERSONNELGROUP_W = null;
			_PERSONNELJOBROLES_W = null;
			_PERSONNELNAME_W = null;
			_PERSONNELSTATUS_W = null;
			_PERSONNELSUPERVISOR_W = null;
				this._entity.Query.FlushAggregateParameters();			}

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
			private AggregateParameter _REQCOURSEVERSION_W = null;
			private AggregateParameter _REQEFFECTIVEDATE_W = null;
			private AggregateParameter _RETRAININGSCHEDULE_W = null;
			private AggregateParameter _TRANSCRIPTSTATUS_ID_W = null;
			private AggregateParameter _PERSONNELGROUPID_W = null;
			private AggregateParameter _PERSONNELGROUP_W = null;
			private AggregateParameter _PERSONNELJOBROLES_W = null;
			private AggregateParameter _PERSONNELNAME_W = null;
			private AggregateParameter _PERSONNELSTATUS_W = null;
			private AggregateParameter _PERSONNELSUPERVISOR_W = null;

			/// <summary>
			/// The owning entity, whose Query receives every AggregateParameter built through this
			/// clause or its TearOff.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Created lazily and held in _aggregateClause. FlushData discards it together with the
		/// where clause, so both restart from empty caches.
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

		private AggregateClause _aggregateClause = null;
		#endregion




		/// <summary>
		/// Returns null instead of a command, so this entity supplies no insert statement of its
		/// own.
		/// </summary>
		protected override IDbCommand GetInsertCommand(){
			return null;
		}
		/// <summary>
		/// Returns null, so no update statement is supplied for this entity's rows.
		/// </summary>
		protected override IDbCommand GetUpdateCommand(){
			return null;
		}
		/// <summary>
		/// Returns null, so no delete statement is supplied either. Of the base entity's data
		/// operations, this class implements only reading and filtering.
		/// </summary>
		protected override IDbCommand GetDeleteCommand(){
			return null;
		}
	}
}
