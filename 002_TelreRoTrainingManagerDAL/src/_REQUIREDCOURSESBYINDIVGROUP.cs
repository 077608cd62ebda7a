/*
 * Maps the REQUIREDCOURSESBYINDIVGROUP source onto a dOOdads FirebirdSqlEntity and exposes its
 * fifteen columns twice: as typed properties, and as s_ string properties that treat an empty
 * string as NULL. Queries are built by reading members of Where or Aggregate. The first read of a
 * member creates a parameter and registers it with the entity's Query, and later reads return that
 * cached parameter until the clause is reset or FlushData drops the clause object. Parameters
 * supplies a fresh Firebird parameter for each column, and ColumnNames and PropertyNames translate
 * between the two name sets through tables built on first use. The insert, update and delete
 * command factories return null.
 */
using System;
using System.Data;
using System.Collections;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Declared abstract, so it is used through a derived class. The Where and Aggregate helpers
	/// receive the instance as a BusinessEntity and write their parameters into its Query.
	/// </summary>
	abstract public class _REQUIREDCOURSESBYINDIVGROUP : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Sets both the query source and the mapping name to the same REQUIREDCOURSESBYINDIVGROUP
		/// name, so reading rows and mapping them refer to one source.
		/// </summary>
		public _REQUIREDCOURSESBYINDIVGROUP()
		{
			this.QuerySource = "REQUIREDCOURSESBYINDIVGROUP";
			this.MappingName = "REQUIREDCOURSESBYINDIVGROUP";
		}

		/// <summary>
		/// Returns the result of the base Query's Load unchanged. It adds no where or aggregate
		/// parameters of its own.
		/// </summary>
		public bool LoadAll() 
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Drops the cached WhereClause and AggregateClause before the base flush, so the next read
		/// of Where or Aggregate builds a new clause whose per-column caches start empty. Without
		/// this, an old clause would keep handing back parameters it cached earlier. Only the
		/// references are cleared here; this method does not itself call FlushWhereParameters or
		/// FlushAggregateParameters.
		/// </summary>
		public override void FlushData() 
		{
			_whereClause = null;
			_aggregateClause = null;	
			base.FlushData();
		}
		
		#region Parameters

		/// <summary>
		/// Each property builds a new FbParameter on every read, so no parameter object is shared
		/// between two reads, or between a where parameter and an aggregate parameter on the same
		/// column. Each name is the column name with an "@" prefix.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// Integer columns are declared with size 0, while the character columns below
					// carry explicit lengths.
					return new FbParameter("@TRAININGTEMPLATEITEMID", FbDbType.Integer, 0);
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
					// REQTYPE is the only fixed-width Char column, with length 5. The other text
					// columns are VarChar.
					return new FbParameter("@REQTYPE", FbDbType.Char, 5);
				}
			}
			
			public static FbParameter GROUPID
			{
				get
				{
					return new FbParameter("@GROUPID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter GROUPNAME
			{
				get
				{
					// GROUPNAME is VarChar with length 50, the same as COURSENUMBER.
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
					// AUTOBARCODE is a SmallInt, which matches the short type of the AUTOBARCODE
					// property and its Getshort and Setshort calls.
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter COURSETITLE
			{
				get
				{
					// COURSETITLE is VarChar with length 100, the widest text column here.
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
			
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// RETRAININGSCHEDULE is VarChar with length 24.
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}
		}
		#endregion	

		#region ColumnNames

		/// <summary>
		/// Holds one constant per column. Every constant has the same text as the matching
		/// PropertyNames constant, so translation between the two sets maps each known name to
		/// itself.
		/// </summary>
		public class ColumnNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "PERSONNELID";
			public const string REQTYPE = "REQTYPE";
			public const string GROUPID = "GROUPID";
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
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Builds the lookup table on the first call and reuses it afterwards. For example,
			/// ToPropertyName("COURSEID") returns "COURSEID", and ToPropertyName("UNKNOWN") returns
			/// null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table starts as null and is filled exactly once, from the fifteen constants.
				// After that, every call skips straight to the lookup.
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.REQTYPE;
					ht[GROUPID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.GROUPID;
					ht[GROUPNAME] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.GROUPNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.RETRAININGSCHEDULE;

				}
				// A Hashtable indexer returns null for a missing key, and casting null to string
				// gives null, so unknown names produce null rather than an exception. Keys compare
				// case-sensitively, so "courseid" also gives null.
				return (string)ht[columnName];
		   }

			/// <summary>
			/// Static field, shared by every caller and every entity instance. It is a separate
			/// table from PropertyNames.ht.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region PropertyNames

		/// <summary>
		/// Holds the property names used by the typed properties. Each value equals the matching
		/// ColumnNames constant.
		/// </summary>
		public class PropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "PERSONNELID";
			public const string REQTYPE = "REQTYPE";
			public const string GROUPID = "GROUPID";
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
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own table built lazily the same way.
			/// For example, ToColumnName("GROUPID") returns "GROUPID", and an unknown or
			/// differently cased name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.REQTYPE;
					ht[GROUPID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.GROUPID;
					ht[GROUPNAME] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.GROUPNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.RETRAININGSCHEDULE;

				}
				// A missing key yields null here, for the same reason as in ToPropertyName.
				return (string)ht[propertyName];
		   }

			/// <summary>
			/// Static table that belongs to PropertyNames alone and is filled on the first
			/// ToColumnName call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion	

		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string properties, each formed by prefixing the property name with "s_".
		/// For example, the COURSEID entry is "s_COURSEID".
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string REQTYPE = "s_REQTYPE";
			public const string GROUPID = "s_GROUPID";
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
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
		}
		#endregion	

		#region WhereClause

		/// <summary>
		/// Caches one WhereParameter per column for a single entity. The first read of a column
		/// property creates the parameter through TearOff, which also registers it with the
		/// entity's Query. WhereClauseReset clears both the cache and the Query's where parameters.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Stores the entity whose Query receives every parameter created through this clause.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Creates the tear-off helper on first read and returns that same instance on every
			/// later read.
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
			/// Unlike the cached properties of WhereClause, every read here creates a new
			/// WhereParameter and adds it to the Query. Reading TearOff.COURSEID twice therefore
			/// registers two separate COURSEID conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
				/// <summary>
				/// The pattern shown here repeats for each column below: a new parameter is built
				/// from the column name and a fresh Parameters entry, then registered before it is
				/// returned.
				/// </summary>
				public WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						WhereParameter parm = new WhereParameter("TRAININGTEMPLATEITEMID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.TRAININGTEMPLATEITEMID);
						// Registration happens inside the getter, so merely reading the property
						// changes the Query. Callers that only want a reference should use the
						// cached WhereClause property instead.
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter parm = new WhereParameter("PERSONNELID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.PERSONNELID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter REQTYPE
				{
					get
					{
						WhereParameter parm = new WhereParameter("REQTYPE", _REQUIREDCOURSESBYINDIVGROUP.Parameters.REQTYPE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter GROUPID
				{
					get
					{
						WhereParameter parm = new WhereParameter("GROUPID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.GROUPID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter GROUPNAME
				{
					get
					{
						WhereParameter parm = new WhereParameter("GROUPNAME", _REQUIREDCOURSESBYINDIVGROUP.Parameters.GROUPNAME);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter parm = new WhereParameter("COURSEID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.COURSEID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("COURSECATEGORY_ID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.COURSECATEGORY_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter parm = new WhereParameter("COURSENUMBER", _REQUIREDCOURSESBYINDIVGROUP.Parameters.COURSENUMBER);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter AUTOBARCODE
				{
					get
					{
						WhereParameter parm = new WhereParameter("AUTOBARCODE", _REQUIREDCOURSESBYINDIVGROUP.Parameters.AUTOBARCODE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter parm = new WhereParameter("COURSETITLE", _REQUIREDCOURSESBYINDIVGROUP.Parameters.COURSETITLE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("STATUS_ID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.STATUS_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("RECERTIFICATIONREQUIREMENT_ID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter parm = new WhereParameter("RECERTIFICATIONVALUE", _REQUIREDCOURSESBYINDIVGROUP.Parameters.RECERTIFICATIONVALUE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("RECERTIFICATIONUNIT_ID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.RECERTIFICATIONUNIT_ID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						WhereParameter parm = new WhereParameter("RETRAININGSCHEDULE", _REQUIREDCOURSESBYINDIVGROUP.Parameters.RETRAININGSCHEDULE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Back reference to the owning clause. The getters reach the clause's private
				/// _entity through it, which C# allows because this class is nested inside
				/// WhereClause.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Returns the cached parameter, so repeated reads of Where.TRAININGTEMPLATEITEMID add
			/// only one condition to the Query until WhereClauseReset or FlushData clears it.
			/// </summary>
			public WhereParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// Example: the first read finds null, calls TearOff.TRAININGTEMPLATEITEMID
					// (which creates and registers a parameter) and stores the result. A second
					// read skips this branch and returns the same object.
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}
					return _TRAININGTEMPLATEITEMID_W;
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

			/// <summary>
			/// Same caching as above, for GROUPID. Every column property in this class follows this
			/// shape.
			/// </summary>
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
			/// Clears the cached parameters and then flushes the Query's where parameters. After a
			/// reset, the next read of any column property creates and registers a new parameter.
			/// </summary>
			public void WhereClauseReset()
			{
			

				// The caches must be cleared together with the Query flush. If the Query were
				// flushed while these fields stayed set, later reads would return parameters the
				// Query no longer holds.
				_TRAININGTEMPLATEITEMID_W = null;
				_PERSONNELID_W = null;
				_REQTYPE_W = null;
				_GROUPID_W = null;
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
				_RETRAININGSCHEDULE_W = null;
			
				// Removes every where parameter from the entity's Query, including any added
				// directly through TearOff, which this class never cached.
				_entity.Query.FlushWhereParameters();
			
			}

			/// <summary>
			/// Entity passed to the constructor. Every parameter created by this clause is added to
			/// this entity's Query.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Per-column caches start as null, and each is filled on the first read of its
			/// property.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _REQTYPE_W = null;
			private WhereParameter _GROUPID_W = null;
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
			private WhereParameter _RETRAININGSCHEDULE_W = null;

			/// <summary>
			/// Lazily created tear-off helper, shared by all the column properties of this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		}
		#endregion

		#region AggregateClause

		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: it caches one AggregateParameter per
		/// column, registers it with the Query on first read, and clears both the cache and the
		/// Query in AggregateClauseReset.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Stores the entity whose Query receives every aggregate parameter created through
			/// this clause.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Created once on first read and reused afterwards.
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
			/// Every read creates a new AggregateParameter and adds it to the Query, so reading the
			/// same member twice registers two aggregates on that column.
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
						AggregateParameter parm = new AggregateParameter("TRAININGTEMPLATEITEMID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.TRAININGTEMPLATEITEMID);
						// As with the where tear-off, the side effect on the Query happens simply
						// because the getter was read.
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("PERSONNELID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.PERSONNELID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("REQTYPE", _REQUIREDCOURSESBYINDIVGROUP.Parameters.REQTYPE);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter GROUPID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("GROUPID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.GROUPID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter GROUPNAME
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("GROUPNAME", _REQUIREDCOURSESBYINDIVGROUP.Parameters.GROUPNAME);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("COURSEID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.COURSEID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("COURSECATEGORY_ID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.COURSECATEGORY_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("COURSENUMBER", _REQUIREDCOURSESBYINDIVGROUP.Parameters.COURSENUMBER);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter AUTOBARCODE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("AUTOBARCODE", _REQUIREDCOURSESBYINDIVGROUP.Parameters.AUTOBARCODE);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("COURSETITLE", _REQUIREDCOURSESBYINDIVGROUP.Parameters.COURSETITLE);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("STATUS_ID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.STATUS_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RECERTIFICATIONREQUIREMENT_ID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RECERTIFICATIONVALUE", _REQUIREDCOURSESBYINDIVGROUP.Parameters.RECERTIFICATIONVALUE);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RECERTIFICATIONUNIT_ID", _REQUIREDCOURSESBYINDIVGROUP.Parameters.RECERTIFICATIONUNIT_ID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RETRAININGSCHEDULE", _REQUIREDCOURSESBYINDIVGROUP.Parameters.RETRAININGSCHEDULE);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Back reference through which the getters reach the owning clause's private
				/// _entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Returns the cached aggregate parameter, so repeated reads of
			/// Aggregate.TRAININGTEMPLATEITEMID add it to the Query only once until a reset.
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
			/// Clears every cached aggregate parameter, then flushes the Query's aggregate
			/// parameters, so that the caches and the Query stay in step.
			/// </summary>
			public void AggregateClauseReset()
			{
			

				_TRAININGTEMPLATEITEMID_W = null;
				_PERSONNELID_W = null;
				_REQTYPE_W = null;
				_GROUPID_W = null;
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
				_RETRAININGSCHEDULE_W = null;
			
				// Also removes aggregates that were added directly through TearOff and never
				// cached by this clause.
				_entity.Query.FlushAggregateParameters();
			
			}

			/// <summary>
			/// Entity whose Query collects the aggregate parameters. The _W fields below are caches
			/// of AggregateParameter despite their suffix.
			/// </summary>
			private BusinessEntity _entity;
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _REQTYPE_W = null;
			private AggregateParameter _GROUPID_W = null;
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
			private AggregateParameter _RETRAININGSCHEDULE_W = null;

			/// <summary>
			/// Tear-off helper, created on demand by the TearOff property.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion

		/// <summary>
		/// Creates the WhereClause on first read and returns the same instance afterwards, until
		/// FlushData sets the field back to null.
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
		/// Same lazy pattern as Where, for the aggregate clause. FlushData also resets this one.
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
		/// Reads and writes the column through the base Getint and Setint by a literal name. That
		/// literal must keep matching ColumnNames.TRAININGTEMPLATEITEMID for the name tables to
		/// stay consistent.
		/// </summary>
		public virtual int TRAININGTEMPLATEITEMID
		{
			get
			{
				return base.Getint("TRAININGTEMPLATEITEMID");
			}
			
			set
			{
				base.Setint("TRAININGTEMPLATEITEMID", value);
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
		/// REQTYPE is stored as a string and maps to the Char(5) parameter defined above.
		/// </summary>
		public virtual string REQTYPE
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
		
		public virtual int GROUPID
		{
			get
			{
				return base.Getint("GROUPID");
			}
			
			set
			{
				base.Setint("GROUPID", value);
			}
		}
		
		public virtual string GROUPNAME
		{
			get
			{
				return base.Getstring("GROUPNAME");
			}
			
			set
			{
				base.Setstring("GROUPNAME", value);
			}
		}
		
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
		
		public virtual string COURSENUMBER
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
		
		/// <summary>
		/// Uses Getshort and Setshort, matching the SmallInt parameter type of AUTOBARCODE.
		/// </summary>
		public virtual short AUTOBARCODE
		{
			get
			{
				return base.Getshort("AUTOBARCODE");
			}
			
			set
			{
				base.Setshort("AUTOBARCODE", value);
			}
		}
		
		public virtual string COURSETITLE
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
		
		/// <summary>
		/// The last typed property. It uses the string accessors, like the other text columns.
		/// </summary>
		public virtual string RETRAININGSCHEDULE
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
		/// Gives a string view of TRAININGTEMPLATEITEMID. The getter returns string.Empty when the
		/// column is NULL, and otherwise returns the base conversion of the int to text.
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get
			{
				return base.IsColumnNull("TRAININGTEMPLATEITEMID") ? string.Empty : base.GetintAsString("TRAININGTEMPLATEITEMID");
			}
			set
			{
				// Only an exact empty string clears the column to NULL. A null value is not equal
				// to string.Empty, so it falls through to the conversion branch. For example,
				// assigning "42" passes "42" to SetintAsString and writes its int result through
				// the TRAININGTEMPLATEITEMID setter, which calls Setint.
				if(string.Empty == value)
					this.SetColumnNull("TRAININGTEMPLATEITEMID");
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString("TRAININGTEMPLATEITEMID", value);
			}
		}
		
		public virtual string s_PERSONNELID
		{
			get
			{
				return base.IsColumnNull("PERSONNELID") ? string.Empty : base.GetintAsString("PERSONNELID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELID");
				else
					this.PERSONNELID = base.SetintAsString("PERSONNELID", value);
			}
		}
		
		public virtual string s_REQTYPE
		{
			get
			{
				// For string columns, the getter still checks for NULL first, so a NULL REQTYPE
				// reads as string.Empty.
				return base.IsColumnNull("REQTYPE") ? string.Empty : base.GetstringAsString("REQTYPE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("REQTYPE");
				else
					this.REQTYPE = base.SetstringAsString("REQTYPE", value);
			}
		}
		
		public virtual string s_GROUPID
		{
			get
			{
				return base.IsColumnNull("GROUPID") ? string.Empty : base.GetintAsString("GROUPID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("GROUPID");
				else
					this.GROUPID = base.SetintAsString("GROUPID", value);
			}
		}
		
		public virtual string s_GROUPNAME
		{
			get
			{
				return base.IsColumnNull("GROUPNAME") ? string.Empty : base.GetstringAsString("GROUPNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("GROUPNAME");
				else
					this.GROUPNAME = base.SetstringAsString("GROUPNAME", value);
			}
		}
		
		public virtual string s_COURSEID
		{
			get
			{
				return base.IsColumnNull("COURSEID") ? string.Empty : base.GetintAsString("COURSEID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSEID");
				else
					this.COURSEID = base.SetintAsString("COURSEID", value);
			}
		}
		
		public virtual string s_COURSECATEGORY_ID
		{
			get
			{
				return base.IsColumnNull("COURSECATEGORY_ID") ? string.Empty : base.GetintAsString("COURSECATEGORY_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSECATEGORY_ID");
				else
					this.COURSECATEGORY_ID = base.SetintAsString("COURSECATEGORY_ID", value);
			}
		}
		
		public virtual string s_COURSENUMBER
		{
			get
			{
				return base.IsColumnNull("COURSENUMBER") ? string.Empty : base.GetstringAsString("COURSENUMBER");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSENUMBER");
				else
					this.COURSENUMBER = base.SetstringAsString("COURSENUMBER", value);
			}
		}
		
		public virtual string s_AUTOBARCODE
		{
			get
			{
				// AUTOBARCODE goes through the short conversions. Assigning "1" stores the short
				// result via Setshort, while assigning "" sets the column to NULL.
				return base.IsColumnNull("AUTOBARCODE") ? string.Empty : base.GetshortAsString("AUTOBARCODE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AUTOBARCODE");
				else
					this.AUTOBARCODE = base.SetshortAsString("AUTOBARCODE", value);
			}
		}
		
		public virtual string s_COURSETITLE
		{
			get
			{
				return base.IsColumnNull("COURSETITLE") ? string.Empty : base.GetstringAsString("COURSETITLE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSETITLE");
				else
					this.COURSETITLE = base.SetstringAsString("COURSETITLE", value);
			}
		}
		
		public virtual string s_STATUS_ID
		{
			get
			{
				return base.IsColumnNull("STATUS_ID") ? string.Empty : base.GetintAsString("STATUS_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("STATUS_ID");
				else
					this.STATUS_ID = base.SetintAsString("STATUS_ID", value);
			}
		}
		
		public virtual string s_RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return base.IsColumnNull("RECERTIFICATIONREQUIREMENT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONREQUIREMENT_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RECERTIFICATIONREQUIREMENT_ID");
				else
					this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString("RECERTIFICATIONREQUIREMENT_ID", value);
			}
		}
		
		public virtual string s_RECERTIFICATIONVALUE
		{
			get
			{
				return base.IsColumnNull("RECERTIFICATIONVALUE") ? string.Empty : base.GetintAsString("RECERTIFICATIONVALUE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RECERTIFICATIONVALUE");
				else
					this.RECERTIFICATIONVALUE = base.SetintAsString("RECERTIFICATIONVALUE", value);
			}
		}
		
		public virtual string s_RECERTIFICATIONUNIT_ID
		{
			get
			{
				return base.IsColumnNull("RECERTIFICATIONUNIT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONUNIT_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RECERTIFICATIONUNIT_ID");
				else
					this.RECERTIFICATIONUNIT_ID = base.SetintAsString("RECERTIFICATIONUNIT_ID", value);
			}
		}
		
		public virtual string s_RETRAININGSCHEDULE
		{
			get
			{
				return base.IsColumnNull("RETRAININGSCHEDULE") ? string.Empty : base.GetstringAsString("RETRAININGSCHEDULE");
			}
			set
			{
				// Same empty-string-to-NULL rule as every other s_ property, here for the text
				// column RETRAININGSCHEDULE.
				if(string.Empty == value)
					this.SetColumnNull("RETRAININGSCHEDULE");
				else
					this.RETRAININGSCHEDULE = base.SetstringAsString("RETRAININGSCHEDULE", value);
			}
		}
		

		/// <summary>
		/// Returns null, so this class builds no insert command of its own.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
		      return null;
		}
        
		/// <summary>
		/// Returns null, so this class builds no update command of its own.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
		    return null;
		}
    
		/// <summary>
		/// Returns null, so this class builds no delete command of its own.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
		     return null;
		}
    
		#region Where Clause
        /// <summary>
        /// Backing field for Where. It is null until the first read and is set back to null by
        /// FlushData.
        /// </summary>
        private WhereClause _whereClause = null;
		#endregion	
	
		#region Aggregate Clause
		/// <summary>
		/// Backing field for Aggregate, with the same lifecycle as _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion	
    }
}
