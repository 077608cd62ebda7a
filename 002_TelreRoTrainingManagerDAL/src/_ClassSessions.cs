/*
 * Maps a ClassSessions database table onto a Firebird entity class: typed properties read and
 * write columns of the current row, and string twins turn empty text into NULL. Loading goes
 * through named procedures, PL_CLASSSESSIONS for every row and PK_CLASSSESSIONS for one key.
 * Inserts, updates and deletes go through command builders that bind the same fourteen columns in
 * a fixed order. Two lazily built clause objects, Where and Aggregate, add filter and aggregate
 * parameters to the entity's Query. FlushData drops both clause objects, so the next access to
 * either one builds it again empty. Static name classes map column names, property names and
 * string-property names to one another.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so a concrete subclass must be created to get an instance. State lives in the base
	/// row plus two lazily created clause objects that FlushData clears.
	/// </summary>
	public abstract class _ClassSessions : FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName both point at the ClassSessions table. Dialect 3 selects
		/// Firebird SQL dialect 3 for the statements the base class builds.
		/// </summary>
		public _ClassSessions()
		{
			this.QuerySource = "ClassSessions";
			this.MappingName = "ClassSessions";
			this.Dialect = 3;
		}

		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Nulls both clause fields before the base flush. The next access to Where or Aggregate
		/// then creates a new clause rather than handing back one whose cached parameters belong to
		/// the old query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		/// <summary>
		/// The parameter dictionary is deliberately null, because PL_CLASSSESSIONS is called with
		/// no arguments. The bool comes straight from the base LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;		
			return base.LoadFromSql("PL_CLASSSESSIONS", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int ClassSessionID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_ClassSessions.Parameters.ClassSessionID, ClassSessionID);				
			return base.LoadFromSql("PK_CLASSSESSIONS", parameters);
		}
		
	
		#region Properties	
	
		/// <summary>
		/// Each typed property reads and writes a column of the current row through the base
		/// Get/Set helper for its CLR type, using the same literal that ColumnNames holds. Renaming
		/// a column means changing the literal here, in the matching string property, in
		/// ColumnNames, and in the parameter name.
		/// </summary>
		public virtual int ClassSessionID
		{
			get
			{
				return base.Getint("ClassSessionID");
			}
			
			set
			{
				base.Setint("ClassSessionID", value);
			}
		}
		
		public virtual int Course_ID
		{
			get
			{
				return base.Getint("Course_ID");
			}
			
			set
			{
				base.Setint("Course_ID", value);
			}
		}
		
		public virtual int CourseVersion
		{
			get
			{
				return base.Getint("CourseVersion");
			}
			
			set
			{
				base.Setint("CourseVersion", value);
			}
		}
		
		public virtual int Trainer_ID
		{
			get
			{
				return base.Getint("Trainer_ID");
			}
			
			set
			{
				base.Setint("Trainer_ID", value);
			}
		}
		
		/// <summary>
		/// Matches the TimeStamp parameter type used for this column in the insert and update
		/// commands.
		/// </summary>
		public virtual DateTime StartDateTime
		{
			get
			{
				return base.GetDateTime("StartDateTime");
			}
			
			set
			{
				base.SetDateTime("StartDateTime", value);
			}
		}
		
		public virtual DateTime EndDateTime
		{
			get
			{
				return base.GetDateTime("EndDateTime");
			}
			
			set
			{
				base.SetDateTime("EndDateTime", value);
			}
		}
		
		public virtual int Capacity
		{
			get
			{
				return base.Getint("Capacity");
			}
			
			set
			{
				base.Setint("Capacity", value);
			}
		}
		
		public virtual int Location_ID
		{
			get
			{
				return base.Getint("Location_ID");
			}
			
			set
			{
				base.Setint("Location_ID", value);
			}
		}
		
		public virtual DateTime DateCreated
		{
			get
			{
				return base.GetDateTime("DateCreated");
			}
			
			set
			{
				base.SetDateTime("DateCreated", value);
			}
		}
		
		public virtual DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime("DateUpdated");
			}
			
			set
			{
				base.SetDateTime("DateUpdated", value);
			}
		}
		
		/// <summary>
		/// Hours is a decimal on the C# side and is sent as a Numeric parameter. Precision and
		/// scale are left to the provider because the parameter declares neither.
		/// </summary>
		public virtual decimal Hours
		{
			get
			{
				return base.Getdecimal("Hours");
			}
			
			set
			{
				base.Setdecimal("Hours", value);
			}
		}
		
		/// <summary>
		/// A short here pairs with the SmallInt parameter type. Any flag meaning of its values is
		/// not fixed by this class.
		/// </summary>
		public virtual short Locked
		{
			get
			{
				return base.Getshort("Locked");
			}
			
			set
			{
				base.Setshort("Locked", value);
			}
		}
		
		public virtual int EnrolledStudents
		{
			get
			{
				return base.Getint("EnrolledStudents");
			}
			
			set
			{
				base.Setint("EnrolledStudents", value);
			}
		}
		
		/// <summary>
		/// Text written here is later bound to a VarChar parameter declared with size 2048 in the
		/// Parameters class.
		/// </summary>
		public virtual string Notes
		{
			get
			{
				return base.Getstring("Notes");
			}
			
			set
			{
				base.Setstring("Notes", value);
			}
		}
		
		/// <summary>
		/// The s_ properties give a string view of each column. A NULL column reads as an empty
		/// string, and any other value is formatted by the base AsString helper. For example, a
		/// NULL ClassSessionID reads as "", and a stored 42 reads as the base helper's text for 42.
		/// </summary>
		public virtual string s_ClassSessionID
		{
			get
			{
				// IsColumnNull is checked first, so the typed conversion never runs on a NULL
				// column.
				return IsColumnNull("ClassSessionID") ? string.Empty : base.GetintAsString("ClassSessionID");
			}
			
			set
			{
				// Only the exact empty string clears the column. A null string is not equal to
				// string.Empty, so it takes the parse path instead. A parsed value is assigned
				// through the virtual typed property, so an override of ClassSessionID also sees
				// the write.
				if(string.Empty == value) this.SetColumnNull("ClassSessionID");
				else this.ClassSessionID = base.SetintAsString("ClassSessionID", value);
			}
		}
		
		public virtual string s_Course_ID
		{
			get
			{
				return IsColumnNull("Course_ID") ? string.Empty : base.GetintAsString("Course_ID");
			}
			
			set
			{
				if(string.Empty == value) this.SetColumnNull("Course_ID");
				else this.Course_ID = base.SetintAsString("Course_ID", value);
			}
		}
		
		public virtual string s_CourseVersion
		{
			get
			{
				return IsColumnNull("CourseVersion") ? string.Empty : base.GetintAsString("CourseVersion");
			}
			
			set
			{
				if(string.Empty == value) this.SetColumnNull("CourseVersion");
				else this.CourseVersion = base.SetintAsString("CourseVersion", value);
			}
		}
		
		public virtual string s_Trainer_ID
		{
			get
			{
				return IsColumnNull("Trainer_ID") ? string.Empty : base.GetintAsString("Trainer_ID");
			}
			
			set
			{
				if(string.Empty == value) this.SetColumnNull("Trainer_ID");
				else this.Trainer_ID = base.SetintAsString("Trainer_ID", value);
			}
		}
		
		/// <summary>
		/// Parsing and formatting of the date text are handled by the base DateTime helpers, not by
		/// this class.
		/// </summary>
		public virtual string s_StartDateTime
		{
			get
			{
				return IsColumnNull("StartDateTime") ? string.Empty : base.GetDateTimeAsString("StartDateTime");
			}
			
			set
			{
				if(string.Empty == value) this.SetColumnNull("StartDateTime");
				else this.StartDateTime = base.SetDateTimeAsString("StartDateTime", value);
			}
		}
		
		public virtual string s_EndDateTime
		{
			get
			{
				return IsColumnNull("EndDateTime") ? string.Empty : base.GetDateTimeAsString("EndDateTime");
			}
			
			set
			{
				if(string.Empty == value) this.SetColumnNull("EndDateTime");
				else this.EndDateTime = base.SetDateTimeAsString("EndDateTime", value);
			}
		}
		
		public virtual string s_Capacity
		{
			get
			{
				return IsColumnNull("Capacity") ? string.Empty : base.GetintAsString("Capacity");
			}
			
			set
			{
				if(string.Empty == value) this.SetColumnNull("Capacity");
				else this.Capacity = base.SetintAsString("Capacity", value);
			}
		}
		
		public virtual string s_Location_ID
		{
			get
			{
				return IsColumnNull("Location_ID") ? string.Empty : base.GetintAsString("Location_ID");
			}
			
			set
			{
				if(string.Empty == value) this.SetColumnNull("Location_ID");
				else this.Location_ID = base.SetintAsString("Location_ID", value);
			}
		}
		
		public virtual string s_DateCreated
		{
			get
			{
				return IsColumnNull("DateCreated") ? string.Empty : base.GetDateTimeAsString("DateCreated");
			}
			
			set
			{
				if(string.Empty == value) this.SetColumnNull("DateCreated");
				else this.DateCreated = base.SetDateTimeAsString("DateCreated", value);
			}
		}
		
		public virtual string s_DateUpdated
		{
			get
			{
				return IsColumnNull("DateUpdated") ? string.Empty : base.GetDateTimeAsString("DateUpdated");
			}
			
			set
			{
				if(string.Empty == value) this.SetColumnNull("DateUpdated");
				else this.DateUpdated = base.SetDateTimeAsString("DateUpdated", value);
			}
		}
		
		public virtual string s_Hours
		{
			get
			{
				return IsColumnNull("Hours") ? string.Empty : base.GetdecimalAsString("Hours");
			}
			
			set
			{
				if(string.Empty == value) this.SetColumnNull("Hours");
				else this.Hours = base.SetdecimalAsString("Hours", value);
			}
		}
		
		public virtual string s_Locked
		{
			get
			{
				return IsColumnNull("Locked") ? string.Empty : base.GetshortAsString("Locked");
			}
			
			set
			{
				if(string.Empty == value) this.SetColumnNull("Locked");
				else this.Locked = base.SetshortAsString("Locked", value);
			}
		}
		
		public virtual string s_EnrolledStudents
		{
			get
			{
				return IsColumnNull("EnrolledStudents") ? string.Empty : base.GetintAsString("EnrolledStudents");
			}
			
			set
			{
				if(string.Empty == value) this.SetColumnNull("EnrolledStudents");
				else this.EnrolledStudents = base.SetintAsString("EnrolledStudents", value);
			}
		}
		
		/// <summary>
		/// The string view of a string column still goes through the empty-to-NULL rule. Setting ""
		/// stores NULL, not an empty string.
		/// </summary>
		public virtual string s_Notes
		{
			get
			{
				return IsColumnNull("Notes") ? string.Empty : base.GetstringAsString("Notes");
			}
			
			set
			{
				if(string.Empty == value) this.SetColumnNull("Notes");
				else this.Notes = base.SetstringAsString("Notes", value);
			}
		}
		
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the owning entity's Query. Its cached properties give one
		/// condition per column, while TearOff gives a new condition on every access.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused. It holds only a back reference, so sharing it
			/// costs nothing.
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
			/// Each property access here creates and registers a brand new WhereParameter. Reading
			/// TearOff.Capacity twice therefore adds two conditions, for example one for Capacity
			/// &gt;= 10 and one for Capacity &lt;= 20 as a range.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter ClassSessionID
				{
					get
					{
						// The column name is paired with a freshly built FbParameter of the
						// matching Firebird type and size from the Parameters class.
						WhereParameter param = new WhereParameter("ClassSessionID", _ClassSessions.Parameters.ClassSessionID);
						// Registration happens inside the getter. Merely reading the property adds
						// a condition to the query, even if no value is ever set on it.
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter Course_ID
				{
					get
					{
						WhereParameter param = new WhereParameter("Course_ID", _ClassSessions.Parameters.Course_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter CourseVersion
				{
					get
					{
						WhereParameter param = new WhereParameter("CourseVersion", _ClassSessions.Parameters.CourseVersion);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter Trainer_ID
				{
					get
					{
						WhereParameter param = new WhereParameter("Trainer_ID", _ClassSessions.Parameters.Trainer_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter StartDateTime
				{
					get
					{
						WhereParameter param = new WhereParameter("StartDateTime", _ClassSessions.Parameters.StartDateTime);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter EndDateTime
				{
					get
					{
						WhereParameter param = new WhereParameter("EndDateTime", _ClassSessions.Parameters.EndDateTime);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter Capacity
				{
					get
					{
						WhereParameter param = new WhereParameter("Capacity", _ClassSessions.Parameters.Capacity);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter Location_ID
				{
					get
					{
						WhereParameter param = new WhereParameter("Location_ID", _ClassSessions.Parameters.Location_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter param = new WhereParameter("DateCreated", _ClassSessions.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter param = new WhereParameter("DateUpdated", _ClassSessions.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter Hours
				{
					get
					{
						WhereParameter param = new WhereParameter("Hours", _ClassSessions.Parameters.Hours);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter Locked
				{
					get
					{
						WhereParameter param = new WhereParameter("Locked", _ClassSessions.Parameters.Locked);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter EnrolledStudents
				{
					get
					{
						WhereParameter param = new WhereParameter("EnrolledStudents", _ClassSessions.Parameters.EnrolledStudents);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter Notes
				{
					get
					{
						WhereParameter param = new WhereParameter("Notes", _ClassSessions.Parameters.Notes);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cached form: the first read registers one parameter through TearOff, and later
			/// reads return that same object. Setting its value twice changes one condition rather
			/// than adding a second.
			/// </summary>
			public WhereParameter ClassSessionID
			{
				get
				{
					if(_ClassSessionID_W == null)
					{
						_ClassSessionID_W = TearOff.ClassSessionID;
					}
					
					return _ClassSessionID_W;
				}
			}
		
			public WhereParameter Course_ID
			{
				get
				{
					if(_Course_ID_W == null)
					{
						_Course_ID_W = TearOff.Course_ID;
					}
					
					return _Course_ID_W;
				}
			}
		
			public WhereParameter CourseVersion
			{
				get
				{
					if(_CourseVersion_W == null)
					{
						_CourseVersion_W = TearOff.CourseVersion;
					}
					
					return _CourseVersion_W;
				}
			}
		
			public WhereParameter Trainer_ID
			{
				get
				{
					if(_Trainer_ID_W == null)
					{
						_Trainer_ID_W = TearOff.Trainer_ID;
					}
					
					return _Trainer_ID_W;
				}
			}
		
			public WhereParameter StartDateTime
			{
				get
				{
					if(_StartDateTime_W == null)
					{
						_StartDateTime_W = TearOff.StartDateTime;
					}
					
					return _StartDateTime_W;
				}
			}
		
			public WhereParameter EndDateTime
			{
				get
				{
					if(_EndDateTime_W == null)
					{
						_EndDateTime_W = TearOff.EndDateTime;
					}
					
					return _EndDateTime_W;
				}
			}
		
			public WhereParameter Capacity
			{
				get
				{
					if(_Capacity_W == null)
					{
						_Capacity_W = TearOff.Capacity;
					}
					
					return _Capacity_W;
				}
			}
		
			public WhereParameter Location_ID
			{
				get
				{
					if(_Location_ID_W == null)
					{
						_Location_ID_W = TearOff.Location_ID;
					}
					
					return _Location_ID_W;
				}
			}
		
			public WhereParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					
					return _DateCreated_W;
				}
			}
		
			public WhereParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					
					return _DateUpdated_W;
				}
			}
		
			public WhereParameter Hours
			{
				get
				{
					if(_Hours_W == null)
					{
						_Hours_W = TearOff.Hours;
					}
					
					return _Hours_W;
				}
			}
		
			public WhereParameter Locked
			{
				get
				{
					if(_Locked_W == null)
					{
						_Locked_W = TearOff.Locked;
					}
					
					return _Locked_W;
				}
			}
		
			public WhereParameter EnrolledStudents
			{
				get
				{
					if(_EnrolledStudents_W == null)
					{
						_EnrolledStudents_W = TearOff.EnrolledStudents;
					}
					
					return _EnrolledStudents_W;
				}
			}
		
			public WhereParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}
					
					return _Notes_W;
				}
			}


			/// <summary>
			/// Both steps are needed. Nulling the caches makes the next read register a fresh
			/// parameter. Flushing the query removes the conditions already added, including any
			/// made through TearOff, which the caches never tracked.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_ClassSessionID_W = null;
						
				_Course_ID_W = null;
						
				_CourseVersion_W = null;
						
				_Trainer_ID_W = null;
						
				_StartDateTime_W = null;
						
				_EndDateTime_W = null;
						
				_Capacity_W = null;
						
				_Location_ID_W = null;
						
				_DateCreated_W = null;
						
				_DateUpdated_W = null;
						
				_Hours_W = null;
						
				_Locked_W = null;
						
				_EnrolledStudents_W = null;
						
				_Notes_W = null;
						
				// Without this call the old parameters would stay in the query even though the
				// cached references are gone.
				this._entity.Query.FlushWhereParameters();

			}
			
			/// <summary>
			/// Typed as the general BusinessEntity, so the clause only needs the entity's Query and
			/// not the ClassSessions members.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache slot per column, all null until first read and reset to null by
			/// WhereClauseReset.
			/// </summary>
			WhereParameter _ClassSessionID_W = null;
			WhereParameter _Course_ID_W = null;
			WhereParameter _CourseVersion_W = null;
			WhereParameter _Trainer_ID_W = null;
			WhereParameter _StartDateTime_W = null;
			WhereParameter _EndDateTime_W = null;
			WhereParameter _Capacity_W = null;
			WhereParameter _Location_ID_W = null;
			WhereParameter _DateCreated_W = null;
			WhereParameter _DateUpdated_W = null;
			WhereParameter _Hours_W = null;
			WhereParameter _Locked_W = null;
			WhereParameter _EnrolledStudents_W = null;
			WhereParameter _Notes_W = null;
		}
	
		/// <summary>
		/// Lazily created and kept for the life of the entity until FlushData sets the field back
		/// to null.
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
		/// Follows the same pattern as WhereClause, but adds AggregateParameter objects through
		/// AddAggregateParameter. It is cleared by AggregateClauseReset and
		/// FlushAggregateParameters.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built on first use and kept, like the Where tear-off.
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
			/// Each access registers a new aggregate parameter, so the same column can appear more
			/// than once, for example one entry for its sum and one for its count.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter ClassSessionID
				{
					get
					{
						// Registration happens on read, so touching the property alone already
						// adds an aggregate entry to the query.
						AggregateParameter param = new AggregateParameter("ClassSessionID", _ClassSessions.Parameters.ClassSessionID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter Course_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Course_ID", _ClassSessions.Parameters.Course_ID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter CourseVersion
				{
					get
					{
						AggregateParameter param = new AggregateParameter("CourseVersion", _ClassSessions.Parameters.CourseVersion);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter Trainer_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Trainer_ID", _ClassSessions.Parameters.Trainer_ID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter StartDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("StartDateTime", _ClassSessions.Parameters.StartDateTime);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter EndDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("EndDateTime", _ClassSessions.Parameters.EndDateTime);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter Capacity
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Capacity", _ClassSessions.Parameters.Capacity);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter Location_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Location_ID", _ClassSessions.Parameters.Location_ID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DateCreated", _ClassSessions.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter param = new AggregateParameter("DateUpdated", _ClassSessions.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter Hours
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Hours", _ClassSessions.Parameters.Hours);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter Locked
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Locked", _ClassSessions.Parameters.Locked);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter EnrolledStudents
				{
					get
					{
						AggregateParameter param = new AggregateParameter("EnrolledStudents", _ClassSessions.Parameters.EnrolledStudents);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter Notes
				{
					get
					{
						AggregateParameter param = new AggregateParameter("Notes", _ClassSessions.Parameters.Notes);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached per column, so repeated reads of Aggregate.ClassSessionID return one
			/// registered parameter.
			/// </summary>
			public AggregateParameter ClassSessionID
			{
				get
				{
					if(_ClassSessionID_W == null)
					{
						_ClassSessionID_W = TearOff.ClassSessionID;
					}
					
					return _ClassSessionID_W;
				}
			}
		
			public AggregateParameter Course_ID
			{
				get
				{
					if(_Course_ID_W == null)
					{
						_Course_ID_W = TearOff.Course_ID;
					}
					
					return _Course_ID_W;
				}
			}
		
			public AggregateParameter CourseVersion
			{
				get
				{
					if(_CourseVersion_W == null)
					{
						_CourseVersion_W = TearOff.CourseVersion;
					}
					
					return _CourseVersion_W;
				}
			}
		
			public AggregateParameter Trainer_ID
			{
				get
				{
					if(_Trainer_ID_W == null)
					{
						_Trainer_ID_W = TearOff.Trainer_ID;
					}
					
					return _Trainer_ID_W;
				}
			}
		
			public AggregateParameter StartDateTime
			{
				get
				{
					if(_StartDateTime_W == null)
					{
						_StartDateTime_W = TearOff.StartDateTime;
					}
					
					return _StartDateTime_W;
				}
			}
		
			public AggregateParameter EndDateTime
			{
				get
				{
					if(_EndDateTime_W == null)
					{
						_EndDateTime_W = TearOff.EndDateTime;
					}
					
					return _EndDateTime_W;
				}
			}
		
			public AggregateParameter Capacity
			{
				get
				{
					if(_Capacity_W == null)
					{
						_Capacity_W = TearOff.Capacity;
					}
					
					return _Capacity_W;
				}
			}
		
			public AggregateParameter Location_ID
			{
				get
				{
					if(_Location_ID_W == null)
					{
						_Location_ID_W = TearOff.Location_ID;
					}
					
					return _Location_ID_W;
				}
			}
		
			public AggregateParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					
					return _DateCreated_W;
				}
			}
		
			public AggregateParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					
					return _DateUpdated_W;
				}
			}
		
			public AggregateParameter Hours
			{
				get
				{
					if(_Hours_W == null)
					{
						_Hours_W = TearOff.Hours;
					}
					
					return _Hours_W;
				}
			}
		
			public AggregateParameter Locked
			{
				get
				{
					if(_Locked_W == null)
					{
						_Locked_W = TearOff.Locked;
					}
					
					return _Locked_W;
				}
			}
		
			public AggregateParameter EnrolledStudents
			{
				get
				{
					if(_EnrolledStudents_W == null)
					{
						_EnrolledStudents_W = TearOff.EnrolledStudents;
					}
					
					return _EnrolledStudents_W;
				}
			}
		
			public AggregateParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}
					
					return _Notes_W;
				}
			}


			/// <summary>
			/// Clears the cache slots and then the query's aggregate list, leaving both sides empty
			/// together. Next reads then register afresh.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_ClassSessionID_W = null;
						
				_Course_ID_W = null;
						
				_CourseVersion_W = null;
						
				_Trainer_ID_W = null;
						
				_StartDateTime_W = null;
						
				_EndDateTime_W = null;
						
				_Capacity_W = null;
						
				_Location_ID_W = null;
						
				_DateCreated_W = null;
						
				_DateUpdated_W = null;
						
				_Hours_W = null;
						
				_Locked_W = null;
						
				_EnrolledStudents_W = null;
						
				_Notes_W = null;
						
				// Removes every aggregate parameter on the query, including ones added through
				// TearOff.
				this._entity.Query.FlushAggregateParameters();

			}
			
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// These slots hold aggregate parameters and are reset only by AggregateClauseReset or
			/// by dropping the whole clause in FlushData.
			/// </summary>
			AggregateParameter _ClassSessionID_W = null;
			AggregateParameter _Course_ID_W = null;
			AggregateParameter _CourseVersion_W = null;
			AggregateParameter _Trainer_ID_W = null;
			AggregateParameter _StartDateTime_W = null;
			AggregateParameter _EndDateTime_W = null;
			AggregateParameter _Capacity_W = null;
			AggregateParameter _Location_ID_W = null;
			AggregateParameter _DateCreated_W = null;
			AggregateParameter _DateUpdated_W = null;
			AggregateParameter _Hours_W = null;
			AggregateParameter _Locked_W = null;
			AggregateParameter _EnrolledStudents_W = null;
			AggregateParameter _Notes_W = null;
		}
	
		/// <summary>
		/// The same lazy creation as Where, cleared by FlushData.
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
		/// Builds the insert as a call to PI_CLASSSESSIONS with positional placeholders. The
		/// fourteen question marks must match, in count and order, the fourteen parameters that
		/// CreateParameters adds.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_CLASSSESSIONS (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
		
			// The return value is not needed because the parameters are added to cmd in place.
			this.CreateParameters(cmd);

			FbParameter p;		
			// The lookup uses the "@ClassSessionID" name from a new FbParameter instance, which
			// finds the one CreateParameters added. InputOutput lets a key value set by the
			// procedure be read back into the ClassSessionID column.
			p = cmd.Parameters[_ClassSessions.Parameters.ClassSessionID.ParameterName];
			p.Direction = ParameterDirection.InputOutput;
		
			return cmd;
		}

		/// <summary>
		/// The update uses the same fourteen parameters in the same order as insert, all left as
		/// input. PU_CLASSSESSIONS must accept its arguments in that order.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_CLASSSESSIONS (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
		
			this.CreateParameters(cmd);		
			return cmd;
		}
	
		/// <summary>
		/// The delete passes only the key. Its single parameter is built here rather than through
		/// CreateParameters, which would add all fourteen.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_CLASSSESSIONS (?)";
					
			FbParameter p;
			p = cmd.Parameters.Add(_ClassSessions.Parameters.ClassSessionID);
			p.SourceColumn = "ClassSessionID";
			// Current version: the key value is taken from the row's current data when the command
			// runs.
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		/// <summary>
		/// Adds one parameter per column in table order: id, course, version, trainer, start, end,
		/// capacity, location, created, updated, hours, locked, enrolled, notes. Positional
		/// placeholders bind by this order, so reordering or inserting a line here shifts every
		/// later argument.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{	
			FbParameter p;
			p = cmd.Parameters.Add(_ClassSessions.Parameters.ClassSessionID);
			p.SourceColumn = "ClassSessionID";
			// Every parameter uses SourceColumn plus the Current row version, so the adapter fills
			// each value from the row's present data.
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ClassSessions.Parameters.Course_ID);
			p.SourceColumn = "Course_ID";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ClassSessions.Parameters.CourseVersion);
			p.SourceColumn = "CourseVersion";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ClassSessions.Parameters.Trainer_ID);
			p.SourceColumn = "Trainer_ID";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ClassSessions.Parameters.StartDateTime);
			p.SourceColumn = "StartDateTime";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ClassSessions.Parameters.EndDateTime);
			p.SourceColumn = "EndDateTime";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ClassSessions.Parameters.Capacity);
			p.SourceColumn = "Capacity";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ClassSessions.Parameters.Location_ID);
			p.SourceColumn = "Location_ID";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ClassSessions.Parameters.DateCreated);
			p.SourceColumn = "DateCreated";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ClassSessions.Parameters.DateUpdated);
			p.SourceColumn = "DateUpdated";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ClassSessions.Parameters.Hours);
			p.SourceColumn = "Hours";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ClassSessions.Parameters.Locked);
			p.SourceColumn = "Locked";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ClassSessions.Parameters.EnrolledStudents);
			p.SourceColumn = "EnrolledStudents";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ClassSessions.Parameters.Notes);
			p.SourceColumn = "Notes";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

	 	#region Parameters
		/// <summary>
		/// Each getter builds a new FbParameter on every call. No parameter object is ever shared
		/// between two commands or two queries.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter ClassSessionID
			{
				get
				{
					// Size 0 for fixed-width types such as Integer and TimeStamp, where the size
					// has no effect on the value.
					return new FbParameter("@ClassSessionID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter Course_ID
			{
				get
				{
					return new FbParameter("@Course_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter CourseVersion
			{
				get
				{
					return new FbParameter("@CourseVersion", FbDbType.Integer, 0);
				}
			}

			public static FbParameter Trainer_ID
			{
				get
				{
					return new FbParameter("@Trainer_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter StartDateTime
			{
				get
				{
					return new FbParameter("@StartDateTime", FbDbType.TimeStamp, 0);
				}
			}

			public static FbParameter EndDateTime
			{
				get
				{
					return new FbParameter("@EndDateTime", FbDbType.TimeStamp, 0);
				}
			}

			public static FbParameter Capacity
			{
				get
				{
					return new FbParameter("@Capacity", FbDbType.Integer, 0);
				}
			}

			public static FbParameter Location_ID
			{
				get
				{
					return new FbParameter("@Location_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter DateCreated
			{
				get
				{
					return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0);
				}
			}

			public static FbParameter DateUpdated
			{
				get
				{
					return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0);
				}
			}

			public static FbParameter Hours
			{
				get
				{
					// Numeric is declared without precision or scale, so those follow whatever the
					// provider and procedure use.
					return new FbParameter("@Hours", FbDbType.Numeric, 0);
				}
			}

			public static FbParameter Locked
			{
				get
				{
					return new FbParameter("@Locked", FbDbType.SmallInt, 0);
				}
			}

			public static FbParameter EnrolledStudents
			{
				get
				{
					return new FbParameter("@EnrolledStudents", FbDbType.Integer, 0);
				}
			}

			public static FbParameter Notes
			{
				get
				{
					// The only parameter with a non-zero size. Notes text is sent as VarChar with
					// 2048 as its declared size.
					return new FbParameter("@Notes", FbDbType.VarChar, 2048);
				}
			}

		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Constants for the database column names, plus a lookup to the matching property name. In
		/// this table every column name equals its property name.
		/// </summary>
		public class ColumnNames
		{ 			
			public const string ClassSessionID = "ClassSessionID";
			public const string Course_ID = "Course_ID";
			public const string CourseVersion = "CourseVersion";
			public const string Trainer_ID = "Trainer_ID";
			public const string StartDateTime = "StartDateTime";
			public const string EndDateTime = "EndDateTime";
			public const string Capacity = "Capacity";
			public const string Location_ID = "Location_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string Hours = "Hours";
			public const string Locked = "Locked";
			public const string EnrolledStudents = "EnrolledStudents";
			public const string Notes = "Notes";

			/// <summary>
			/// Builds the map on first call, then returns the property name for a column. A name
			/// not in the map comes back as null because the Hashtable indexer returns null for a
			/// missing key. For example, "Hours" gives "Hours", while "hours" in lower case gives
			/// null, since keys compare case-sensitively.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is static, so it is filled once and shared by all callers for the life
				// of the process.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ClassSessionID] = _ClassSessions.PropertyNames.ClassSessionID;
					ht[Course_ID] = _ClassSessions.PropertyNames.Course_ID;
					ht[CourseVersion] = _ClassSessions.PropertyNames.CourseVersion;
					ht[Trainer_ID] = _ClassSessions.PropertyNames.Trainer_ID;
					ht[StartDateTime] = _ClassSessions.PropertyNames.StartDateTime;
					ht[EndDateTime] = _ClassSessions.PropertyNames.EndDateTime;
					ht[Capacity] = _ClassSessions.PropertyNames.Capacity;
					ht[Location_ID] = _ClassSessions.PropertyNames.Location_ID;
					ht[DateCreated] = _ClassSessions.PropertyNames.DateCreated;
					ht[DateUpdated] = _ClassSessions.PropertyNames.DateUpdated;
					ht[Hours] = _ClassSessions.PropertyNames.Hours;
					ht[Locked] = _ClassSessions.PropertyNames.Locked;
					ht[EnrolledStudents] = _ClassSessions.PropertyNames.EnrolledStudents;
					ht[Notes] = _ClassSessions.PropertyNames.Notes;
				}

				return (string)ht[columnName];
			}

			static private Hashtable ht = null;
	 	}
		#endregion	
		
		#region PropertyNames
		/// <summary>
		/// The reverse of ColumnNames: property name to column name, with its own static lazily
		/// filled table.
		/// </summary>
		public class PropertyNames
		{ 			
			public const string ClassSessionID = "ClassSessionID";
			public const string Course_ID = "Course_ID";
			public const string CourseVersion = "CourseVersion";
			public const string Trainer_ID = "Trainer_ID";
			public const string StartDateTime = "StartDateTime";
			public const string EndDateTime = "EndDateTime";
			public const string Capacity = "Capacity";
			public const string Location_ID = "Location_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string Hours = "Hours";
			public const string Locked = "Locked";
			public const string EnrolledStudents = "EnrolledStudents";
			public const string Notes = "Notes";

			/// <summary>
			/// Gives null for an unknown property name. For example, "s_Hours" is not a key here,
			/// since only the typed property names are mapped.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ClassSessionID] = _ClassSessions.ColumnNames.ClassSessionID;
					ht[Course_ID] = _ClassSessions.ColumnNames.Course_ID;
					ht[CourseVersion] = _ClassSessions.ColumnNames.CourseVersion;
					ht[Trainer_ID] = _ClassSessions.ColumnNames.Trainer_ID;
					ht[StartDateTime] = _ClassSessions.ColumnNames.StartDateTime;
					ht[EndDateTime] = _ClassSessions.ColumnNames.EndDateTime;
					ht[Capacity] = _ClassSessions.ColumnNames.Capacity;
					ht[Location_ID] = _ClassSessions.ColumnNames.Location_ID;
					ht[DateCreated] = _ClassSessions.ColumnNames.DateCreated;
					ht[DateUpdated] = _ClassSessions.ColumnNames.DateUpdated;
					ht[Hours] = _ClassSessions.ColumnNames.Hours;
					ht[Locked] = _ClassSessions.ColumnNames.Locked;
					ht[EnrolledStudents] = _ClassSessions.ColumnNames.EnrolledStudents;
					ht[Notes] = _ClassSessions.ColumnNames.Notes;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;
	 	}		
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, kept separate from PropertyNames. There is no lookup
		/// method; each constant is just the typed name prefixed with "s_".
		/// </summary>
		public class StringPropertyNames
		{ 			
			public const string ClassSessionID = "s_ClassSessionID";
			public const string Course_ID = "s_Course_ID";
			public const string CourseVersion = "s_CourseVersion";
			public const string Trainer_ID = "s_Trainer_ID";
			public const string StartDateTime = "s_StartDateTime";
			public const string EndDateTime = "s_EndDateTime";
			public const string Capacity = "s_Capacity";
			public const string Location_ID = "s_Location_ID";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string Hours = "s_Hours";
			public const string Locked = "s_Locked";
			public const string EnrolledStudents = "s_EnrolledStudents";
			public const string Notes = "s_Notes";
		}		
		#endregion
		
	#region Single Command Types
	#endregion
	}
}
