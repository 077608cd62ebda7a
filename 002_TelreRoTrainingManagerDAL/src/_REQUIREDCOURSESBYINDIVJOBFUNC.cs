/*
 * Maps rows of the REQUIREDCOURSESBYINDIVJOBFUNC source onto a Firebird-backed dOOdads entity,
 * with typed properties for each column and text accessors whose empty string stands for a
 * database null. Query building goes through the entity's inherited Query: the Where and Aggregate
 * clause objects are created lazily per entity, and reading one of their column properties builds
 * a parameter and registers it on that Query. Cached clause properties register a column once,
 * while the TearOff objects register a new parameter on every read. FlushData drops both clause
 * objects before the base flush, so later reads build fresh ones. The insert, update and delete
 * command builders return null, and nested name classes map column names to property names and
 * back through lazily built tables.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so a concrete subclass must be created to use it; row storage, Query and the
	/// Get/Set helpers all come from FirebirdSqlEntity, and this class only adds column-specific
	/// wrappers around them.
	/// </summary>
	public abstract class _REQUIREDCOURSESBYINDIVJOBFUNC : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Runs before any load, so Query already has its source name when LoadAll or a filtered
		/// load is first called.
		/// </summary>
		public _REQUIREDCOURSESBYINDIVJOBFUNC()
		{
			this.QuerySource = "REQUIREDCOURSESBYINDIVJOBFUNC";
			// Both names are set to the same string; if the source is renamed, both lines and the
			// ColumnNames constants must change together.
			this.MappingName = "REQUIREDCOURSESBYINDIVJOBFUNC";
		}

		#region LoadAll Methods

		/// <summary>
		/// Adds no filter of its own and returns the bool from Query.Load unchanged, so callers
		/// test that result rather than expecting an exception for an empty result.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		#endregion
		
		#region Flush Methods
		
		/// <summary>
		/// Clears the cached clause objects before delegating, so the next read of Where or
		/// Aggregate builds a new clause instead of handing back parameters cached from the earlier
		/// query state.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			// The base flush runs last, after this class has dropped its own references, so both
			// layers are cleared by a single call.
			base.FlushData();
		}
		#endregion

		#region Properties
		
		/// <summary>
		/// Each typed property reads and writes through the base helpers keyed by the column name
		/// string, which must match the ColumnNames constant exactly; a misspelled key would not be
		/// caught at compile time.
		/// </summary>
		public virtual System.Int32 TRAININGTEMPLATEITEMID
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
		
		public virtual System.Int32 PERSONNELID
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
		/// REQTYPE maps to a fixed-length Char column of size 3 in Parameters, so values compared
		/// in a Where condition use that parameter type.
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
		
		public virtual System.String JOBNAME
		{
			get
			{
				return base.Getstring("JOBNAME");
			}
			
			set
			{
				base.Setstring("JOBNAME", value);
			}
		}
		
		public virtual System.Int32 COURSEID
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
		
		public virtual System.Int32 COURSECATEGORY_ID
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
		
		/// <summary>
		/// The only Int16 column: it uses Getshort/Setshort and a SmallInt parameter, so the
		/// property type itself limits assignable values to -32768 through 32767.
		/// </summary>
		public virtual System.Int16 AUTOBARCODE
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
		
		public virtual System.Int32 STATUS_ID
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
		
		public virtual System.Int32 RECERTIFICATIONREQUIREMENT_ID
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
		
		public virtual System.Int32 RECERTIFICATIONVALUE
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
		
		public virtual System.Int32 RECERTIFICATIONUNIT_ID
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
		/// RETRAININGSCHEDULE is held as text; its parameter is VarChar of size 24, the shortest
		/// string parameter in this class.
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
		/// Text view of the int column for callers that work with strings: reading a null column
		/// gives "", writing "" stores null, and any other text is converted by SetintAsString and
		/// then assigned through the typed setter.
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get
			{
				// The null check comes first, so GetintAsString is only called on a column that
				// holds a value.
				return IsColumnNull("TRAININGTEMPLATEITEMID") ? string.Empty : base.GetintAsString("TRAININGTEMPLATEITEMID");
			}
			
			set
			{
				// Only the exact empty string selects the null branch; a null reference is not
				// equal to string.Empty and so goes to SetintAsString, and so does whitespace such
				// as " ".
				if(string.Empty == value)
					SetColumnNull("TRAININGTEMPLATEITEMID");
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString("TRAININGTEMPLATEITEMID", value);
			}
		}
		
		public virtual string s_PERSONNELID
		{
			get
			{
				// For example, a row whose PERSONNELID is null reads back as "", and one holding
				// 42 reads back through GetintAsString.
				return IsColumnNull("PERSONNELID") ? string.Empty : base.GetintAsString("PERSONNELID");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("PERSONNELID");
				else
					this.PERSONNELID = base.SetintAsString("PERSONNELID", value);
			}
		}
		
		/// <summary>
		/// For this string column, writing "" through the text accessor stores null rather than an
		/// empty string, so "" round-trips as null; the typed REQTYPE setter is the path that
		/// bypasses this mapping.
		/// </summary>
		public virtual string s_REQTYPE
		{
			get
			{
				return IsColumnNull("REQTYPE") ? string.Empty : base.GetstringAsString("REQTYPE");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("REQTYPE");
				else
					this.REQTYPE = base.SetstringAsString("REQTYPE", value);
			}
		}
		
		public virtual string s_JOBNAME
		{
			get
			{
				return IsColumnNull("JOBNAME") ? string.Empty : base.GetstringAsString("JOBNAME");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("JOBNAME");
				else
					this.JOBNAME = base.SetstringAsString("JOBNAME", value);
			}
		}
		
		public virtual string s_COURSEID
		{
			get
			{
				return IsColumnNull("COURSEID") ? string.Empty : base.GetintAsString("COURSEID");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("COURSEID");
				else
					this.COURSEID = base.SetintAsString("COURSEID", value);
			}
		}
		
		public virtual string s_COURSECATEGORY_ID
		{
			get
			{
				return IsColumnNull("COURSECATEGORY_ID") ? string.Empty : base.GetintAsString("COURSECATEGORY_ID");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("COURSECATEGORY_ID");
				else
					this.COURSECATEGORY_ID = base.SetintAsString("COURSECATEGORY_ID", value);
			}
		}
		
		public virtual string s_COURSENUMBER
		{
			get
			{
				return IsColumnNull("COURSENUMBER") ? string.Empty : base.GetstringAsString("COURSENUMBER");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("COURSENUMBER");
				else
					this.COURSENUMBER = base.SetstringAsString("COURSENUMBER", value);
			}
		}
		
		/// <summary>
		/// Same pattern as the int accessors but using the short conversions, so the text must fit
		/// an Int16 when it reaches SetshortAsString.
		/// </summary>
		public virtual string s_AUTOBARCODE
		{
			get
			{
				return IsColumnNull("AUTOBARCODE") ? string.Empty : base.GetshortAsString("AUTOBARCODE");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("AUTOBARCODE");
				else
					this.AUTOBARCODE = base.SetshortAsString("AUTOBARCODE", value);
			}
		}
		
		public virtual string s_COURSETITLE
		{
			get
			{
				return IsColumnNull("COURSETITLE") ? string.Empty : base.GetstringAsString("COURSETITLE");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("COURSETITLE");
				else
					this.COURSETITLE = base.SetstringAsString("COURSETITLE", value);
			}
		}
		
		public virtual string s_STATUS_ID
		{
			get
			{
				return IsColumnNull("STATUS_ID") ? string.Empty : base.GetintAsString("STATUS_ID");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("STATUS_ID");
				else
					this.STATUS_ID = base.SetintAsString("STATUS_ID", value);
			}
		}
		
		public virtual string s_RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return IsColumnNull("RECERTIFICATIONREQUIREMENT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONREQUIREMENT_ID");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("RECERTIFICATIONREQUIREMENT_ID");
				else
					this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString("RECERTIFICATIONREQUIREMENT_ID", value);
			}
		}
		
		public virtual string s_RECERTIFICATIONVALUE
		{
			get
			{
				return IsColumnNull("RECERTIFICATIONVALUE") ? string.Empty : base.GetintAsString("RECERTIFICATIONVALUE");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("RECERTIFICATIONVALUE");
				else
					this.RECERTIFICATIONVALUE = base.SetintAsString("RECERTIFICATIONVALUE", value);
			}
		}
		
		public virtual string s_RECERTIFICATIONUNIT_ID
		{
			get
			{
				return IsColumnNull("RECERTIFICATIONUNIT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONUNIT_ID");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("RECERTIFICATIONUNIT_ID");
				else
					this.RECERTIFICATIONUNIT_ID = base.SetintAsString("RECERTIFICATIONUNIT_ID", value);
			}
		}
		
		/// <summary>
		/// The last text accessor follows the same rule: "" becomes null on write and null reads
		/// back as "".
		/// </summary>
		public virtual string s_RETRAININGSCHEDULE
		{
			get
			{
				return IsColumnNull("RETRAININGSCHEDULE") ? string.Empty : base.GetstringAsString("RETRAININGSCHEDULE");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("RETRAININGSCHEDULE");
				else
					this.RETRAININGSCHEDULE = base.SetstringAsString("RETRAININGSCHEDULE", value);
			}
		}
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Holds a back reference to the entity whose Query it fills, plus one cached
		/// WhereParameter per column; an instance lives until FlushData clears the entity's field.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The TearOff helper is created once per clause and reused; it carries no per-column
			/// state of its own.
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
			/// Every getter here builds a new WhereParameter and registers it on the Query on each
			/// read, so reading TearOff.COURSEID twice adds two COURSEID conditions, for example a
			/// lower and an upper bound, whereas Where.COURSEID read twice adds one.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// Parameters returns a new FbParameter on each call, so every
						// WhereParameter owns its own parameter object and values set on one do
						// not leak into another.
						WhereParameter where = new WhereParameter("TRAININGTEMPLATEITEMID", Parameters.TRAININGTEMPLATEITEMID);
						// Registration happens inside the getter, so even reading the property
						// only to inspect it adds a condition to the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELID", Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter REQTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter("REQTYPE", Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter JOBNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("JOBNAME", Parameters.JOBNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSEID", Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSECATEGORY_ID", Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSENUMBER", Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter AUTOBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter("AUTOBARCODE", Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSETITLE", Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("STATUS_ID", Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("RECERTIFICATIONREQUIREMENT_ID", Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter("RECERTIFICATIONVALUE", Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("RECERTIFICATIONUNIT_ID", Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						WhereParameter where = new WhereParameter("RETRAININGSCHEDULE", Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// Used to reach the outer clause's private _entity; nested classes may read it,
				/// which is how registration reaches the Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through TearOff and caches it; later reads
			/// return that same object without registering again, so settings made on it all apply
			/// to one condition.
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
			/// One cache slot per column; null means the column has not been registered since the
			/// clause was created or last reset.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _PERSONNELID_W = null;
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
			private WhereParameter _RETRAININGSCHEDULE_W = null;

			/// <summary>
			/// Both steps are needed: flushing the Query alone would leave these properties
			/// returning parameters registered before the flush instead of registering anew, and
			/// clearing the caches alone would leave the old conditions on the Query.
			/// </summary>
			public void WhereClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;
				_PERSONNELID_W = null;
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
				_RETRAININGSCHEDULE_W = null;
				// Runs after the caches are cleared, so afterwards no cached property refers to a
				// parameter that was on the Query.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Typed as BusinessEntity, so the clause reaches the data only through Query and works
			/// with any entity passed in.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Lazily built and then reused, so cached parameters persist across reads until FlushData
		/// sets the field back to null.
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

		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates: one cached AggregateParameter per column, a TearOff
		/// helper for repeats, and a reset that clears both the caches and the Query's aggregate
		/// list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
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
			/// Each getter registers a new AggregateParameter on every read, so two reads of
			/// TearOff.COURSEID give two aggregates over the same column, for example two different
			/// functions.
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
						AggregateParameter aggregate = new AggregateParameter("TRAININGTEMPLATEITEMID", Parameters.TRAININGTEMPLATEITEMID);
						// As with the where tear-offs, registration is a side effect of reading
						// the property.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELID", Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("REQTYPE", Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter JOBNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("JOBNAME", Parameters.JOBNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSEID", Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSECATEGORY_ID", Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSENUMBER", Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter AUTOBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("AUTOBARCODE", Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSETITLE", Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STATUS_ID", Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONREQUIREMENT_ID", Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONVALUE", Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONUNIT_ID", Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RETRAININGSCHEDULE", Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cache fields reuse the _W suffix of the where clause but hold AggregateParameter
			/// objects; the first read registers one and later reads reuse it.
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
			/// Null means the column's aggregate has not been registered since creation or the last
			/// reset.
			/// </summary>
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _PERSONNELID_W = null;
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
			private AggregateParameter _RETRAININGSCHEDULE_W = null;

			/// <summary>
			/// Clears every cached aggregate slot and then the Query's aggregate parameters, for
			/// the same reason as WhereClauseReset, so the next read of a cached property registers
			/// afresh.
			/// </summary>
			public void AggregateClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;
				_PERSONNELID_W = null;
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
				_RETRAININGSCHEDULE_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Created on first read and kept until FlushData clears _aggregateClause.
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
		/// Returns null, so this class builds no insert command for the base to run.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Likewise returns null for updates, so changes to the typed properties are not turned
		/// into an update command here.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null for deletes as well, matching the other two builders.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}

		#region Parameters
		/// <summary>
		/// Static factory for the Firebird parameters used by the clause tear-offs; every getter
		/// returns a new FbParameter named "@" plus the column, with a type and size per column,
		/// for example Char 3 for REQTYPE, VarChar 50 for JOBNAME and VarChar 100 for COURSETITLE,
		/// and size 0 for the Integer and SmallInt columns.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// Creating the parameter inside the getter rather than holding it in a static
					// field means no parameter instance is shared between queries or threads.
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
			
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// Size 24 for this VarChar; the size must be kept in step with the column if
					// the schema changes.
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}
			
		}
		#endregion		
		
		#region ColumnNames
		/// <summary>
		/// Database column names; here each equals its property name, and the two lookup methods
		/// below translate between the two sets.
		/// </summary>
		public class ColumnNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "PERSONNELID";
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
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Builds the static table on the first call and then reads it; for example
			/// ToPropertyName("COURSEID") returns "COURSEID", while a name that is not a key,
			/// including a different casing such as "courseid", returns null because Hashtable's
			/// default lookup is case-sensitive and its indexer gives null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.REQTYPE;
					ht[JOBNAME] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.JOBNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.RETRAININGSCHEDULE;

				}

				// All stored values are strings, so the cast holds; a missing key yields null,
				// which the cast passes through.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so the table is shared by every entity of this type and filled once for the
			/// process.
			/// </summary>
			static private Hashtable ht = null;	 
		}
		#endregion		

		#region PropertyNames
		/// <summary>
		/// Property names, the reverse of ColumnNames; each entry added to one table needs a
		/// matching entry in the other for lookups to round-trip.
		/// </summary>
		public class PropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "PERSONNELID";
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
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Same lazy build as ToPropertyName with keys and values swapped; for example
			/// ToColumnName("JOBNAME") returns "JOBNAME", and an unknown or differently cased name
			/// returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.REQTYPE;
					ht[JOBNAME] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.JOBNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.RETRAININGSCHEDULE;

				}

				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Separate from ColumnNames.ht, so each direction builds its own table on its first
			/// call.
			/// </summary>
			static private Hashtable ht = null;	 
		}
		#endregion	
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ text accessors, for example StringPropertyNames.COURSEID is
		/// "s_COURSEID"; unlike the other two name classes it has no lookup method.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "s_PERSONNELID";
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
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";

		}
		#endregion		

	}
}
