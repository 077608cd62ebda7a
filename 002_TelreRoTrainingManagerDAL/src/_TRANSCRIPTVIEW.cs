/*
 * Gives typed, read-oriented access to rows of the TRANSCRIPTVIEW query source through a dOOdads
 * entity running on the Firebird client. Each of the 32 columns is exposed four ways: a typed
 * property over the base column accessors, an s_ text property that shows a null column as the
 * empty string and writes the empty string back as null, and a Where entry and an Aggregate entry
 * that each add a parameter for that column to the entity's shared Query. A caller adds conditions
 * through Where or Where.TearOff, runs LoadAll to execute Query.Load, and then reads the values.
 * FlushData drops both cached clause helpers. The nested name classes keep column and property
 * names aligned, and the three write-command builders return null.
 */
namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so a concrete subclass is needed before an instance can exist. Every data property
	/// is virtual, which lets that subclass change how one column is read or written, and the s_
	/// setters still route through the override.
	/// </summary>
	public abstract class _TRANSCRIPTVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Built on the first use of Where and dropped by FlushData. While it lives it holds the
		/// per-column WhereParameter caches, so repeated Where.COLUMN reads return the same
		/// parameter object.
		/// </summary>
		private _TRANSCRIPTVIEW.WhereClause _whereClause = null;
		/// <summary>
		/// Has the same lifetime as the where clause: Aggregate creates it and FlushData clears it.
		/// It holds the cached AggregateParameter for each column.
		/// </summary>
		private _TRANSCRIPTVIEW.AggregateClause _aggregateClause = null;

		/// <summary>
		/// Only sets the two names the base class uses for this entity. No data is loaded until
		/// LoadAll or another Query call runs.
		/// </summary>
		public _TRANSCRIPTVIEW()
		{
			// Source name handed to the base for queries; the Where and Aggregate helpers add
			// their parameters to that same base Query.
			this.QuerySource = "TRANSCRIPTVIEW";
			// Set to the same name as QuerySource, so both base settings refer to one object name.
			this.MappingName = "TRANSCRIPTVIEW";
		}

		/// <summary>
		/// Runs the base Query's Load and returns its bool result unchanged. This is the same Query
		/// object that Where and Aggregate add parameters to, so any parameter added before this
		/// call is already on that Query when Load runs. Call WhereClauseReset first to drop
		/// parameters added earlier.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Clears the two cached clause helpers and then lets the base flush its own data.
		/// </summary>
		public override void FlushData()
		{
			// With the helper gone, the next Where access builds a new WhereClause with empty
			// per-column caches instead of handing back parameters cached during earlier use.
			_whereClause = null;
			// Does the same for the aggregate helper, so AggregateParameter objects cached before
			// the flush are not reused afterwards.
			_aggregateClause = null;
			base.FlushData();
		}
		
		#region Data Properties
		
		/// <summary>
		/// Integer column, read and written by name through the base accessors. This getter makes
		/// no null check of its own; this class tests for a null COURSEID with IsColumnNull, as
		/// s_COURSEID does.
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
		
		/// <summary>
		/// Integer column. s_CLASSSESSIONID also calls this typed setter after converting its text,
		/// so an override here affects both entry points.
		/// </summary>
		public virtual int CLASSSESSIONID
		{
			get
			{
				return base.Getint("CLASSSESSIONID");
			}
			set
			{
				base.Setint("CLASSSESSIONID", value);
			}
		}
		
		/// <summary>
		/// Integer column. Writes change only the entity's in-memory row as far as this class goes,
		/// because the insert, update and delete command builders below all return null.
		/// </summary>
		public virtual int TRANSCRIPTID
		{
			get
			{
				return base.Getint("TRANSCRIPTID");
			}
			set
			{
				base.Setint("TRANSCRIPTID", value);
			}
		}
		
		/// <summary>
		/// String column. Its where and aggregate parameters use VarChar with size 100, the largest
		/// of the course text fields here.
		/// </summary>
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
		
		/// <summary>
		/// String column with a VarChar 50 filter parameter. This property passes an empty string
		/// through to Setstring unchanged, while s_COURSENUMBER marks the column null instead.
		/// </summary>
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
		/// Integer column, unlike DOCUMENTVERSION and COURSEDOCVERSION, which are held as strings;
		/// check the types before comparing these fields with each other.
		/// </summary>
		public virtual int COURSEVERSION
		{
			get
			{
				return base.Getint("COURSEVERSION");
			}
			set
			{
				base.Setint("COURSEVERSION", value);
			}
		}
		
		/// <summary>
		/// String column with a VarChar 50 filter parameter, so a condition on it compares text,
		/// not numbers.
		/// </summary>
		public virtual string DOCUMENTVERSION
		{
			get
			{
				return base.Getstring("DOCUMENTVERSION");
			}
			set
			{
				base.Setstring("DOCUMENTVERSION", value);
			}
		}
		
		/// <summary>
		/// String column. Its filter parameter is VarChar sized 64, not 50 like DOCUMENTVERSION.
		/// </summary>
		public virtual string COURSEDOCVERSION
		{
			get
			{
				return base.Getstring("COURSEDOCVERSION");
			}
			set
			{
				base.Setstring("COURSEDOCVERSION", value);
			}
		}
		
		/// <summary>
		/// DateTime column whose filter parameter is a TimeStamp, so where and aggregate parameters
		/// on it carry a time of day as well as a date.
		/// </summary>
		public virtual System.DateTime STARTDATETIME
		{
			get
			{
				return base.GetDateTime("STARTDATETIME");
			}
			set
			{
				base.SetDateTime("STARTDATETIME", value);
			}
		}
		
		/// <summary>
		/// DateTime column. The name has this spelling in every mapping here, including the column,
		/// property, parameter and s_ name, so a rename must change all of them together.
		/// </summary>
		public virtual System.DateTime ENDDTATETIME
		{
			get
			{
				return base.GetDateTime("ENDDTATETIME");
			}
			set
			{
				base.SetDateTime("ENDDTATETIME", value);
			}
		}
		
		/// <summary>
		/// String column. The integer STATUSVALUE is a separate column with its own property;
		/// nothing in this class links the two.
		/// </summary>
		public virtual string STATUSDISPLAY
		{
			get
			{
				return base.Getstring("STATUSDISPLAY");
			}
			set
			{
				base.Setstring("STATUSDISPLAY", value);
			}
		}
		
		/// <summary>
		/// Integer column with an Integer filter parameter, so conditions on it compare numbers,
		/// unlike the text of STATUSDISPLAY.
		/// </summary>
		public virtual int STATUSVALUE
		{
			get
			{
				return base.Getint("STATUSVALUE");
			}
			set
			{
				base.Setint("STATUSVALUE", value);
			}
		}
		
		/// <summary>
		/// Integer column. The personnel text fields that follow are separate string columns of the
		/// same row, each with its own accessor.
		/// </summary>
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
		/// Held as a string rather than an int, so the value comes back as stored text with no
		/// numeric conversion.
		/// </summary>
		public virtual string PERSONNELNUMBER
		{
			get
			{
				return base.Getstring("PERSONNELNUMBER");
			}
			set
			{
				base.Setstring("PERSONNELNUMBER", value);
			}
		}
		
		/// <summary>
		/// String column. A where condition on it sends a VarChar parameter of size 50 that is
		/// built fresh for each condition.
		/// </summary>
		public virtual string FIRSTNAME
		{
			get
			{
				return base.Getstring("FIRSTNAME");
			}
			set
			{
				base.Setstring("FIRSTNAME", value);
			}
		}
		
		/// <summary>
		/// String column with the same shape as FIRSTNAME: VarChar 50 for filters and the
		/// s_LASTNAME wrapper for null handling.
		/// </summary>
		public virtual string LASTNAME
		{
			get
			{
				return base.Getstring("LASTNAME");
			}
			set
			{
				base.Setstring("LASTNAME", value);
			}
		}
		
		/// <summary>
		/// String column whose filter parameter is sized 102.
		/// </summary>
		public virtual string PERSONNELDISPLAYNAME
		{
			get
			{
				return base.Getstring("PERSONNELDISPLAYNAME");
			}
			set
			{
				base.Setstring("PERSONNELDISPLAYNAME", value);
			}
		}
		
		/// <summary>
		/// String column. Its VarChar filter size of 155 is set in Parameters separately from
		/// PERSONNELDISPLAYNAME's 102.
		/// </summary>
		public virtual string PERSONNELDISPLAYNAMEANDNUMBER
		{
			get
			{
				return base.Getstring("PERSONNELDISPLAYNAMEANDNUMBER");
			}
			set
			{
				base.Setstring("PERSONNELDISPLAYNAMEANDNUMBER", value);
			}
		}
		
		/// <summary>
		/// Held as a string, so any formatting characters in the stored value come back unchanged.
		/// </summary>
		public virtual string PERSONNELPHONENUMBER
		{
			get
			{
				return base.Getstring("PERSONNELPHONENUMBER");
			}
			set
			{
				base.Setstring("PERSONNELPHONENUMBER", value);
			}
		}
		
		/// <summary>
		/// Integer column. PERSONNELGROUPNAME below is a separate string column of the same row.
		/// </summary>
		public virtual int PERSONNELGROUPID
		{
			get
			{
				return base.Getint("PERSONNELGROUPID");
			}
			set
			{
				base.Setint("PERSONNELGROUPID", value);
			}
		}
		
		/// <summary>
		/// String column with a VarChar 50 filter parameter.
		/// </summary>
		public virtual string PERSONNELGROUPNAME
		{
			get
			{
				return base.Getstring("PERSONNELGROUPNAME");
			}
			set
			{
				base.Setstring("PERSONNELGROUPNAME", value);
			}
		}
		
		/// <summary>
		/// String column with the largest VarChar filter size in Parameters, 4096.
		/// </summary>
		public virtual string PERSONNELJOBROLES
		{
			get
			{
				return base.Getstring("PERSONNELJOBROLES");
			}
			set
			{
				base.Setstring("PERSONNELJOBROLES", value);
			}
		}
		
		/// <summary>
		/// Held as a single string, not an int, with a VarChar 1024 filter parameter. This class
		/// does no splitting or parsing of its content.
		/// </summary>
		public virtual string PERSONNELJOBROLEIDS
		{
			get
			{
				return base.Getstring("PERSONNELJOBROLEIDS");
			}
			set
			{
				base.Setstring("PERSONNELJOBROLEIDS", value);
			}
		}
		
		/// <summary>
		/// String column sized 102 for filtering, the same size used for PERSONNELDISPLAYNAME.
		/// </summary>
		public virtual string SUPERVISORNAME
		{
			get
			{
				return base.Getstring("SUPERVISORNAME");
			}
			set
			{
				base.Setstring("SUPERVISORNAME", value);
			}
		}
		
		/// <summary>
		/// String column, separate from the integer STATUSVALUE and the string STATUSDISPLAY
		/// columns.
		/// </summary>
		public virtual string PERSONNELSTATUS
		{
			get
			{
				return base.Getstring("PERSONNELSTATUS");
			}
			set
			{
				base.Setstring("PERSONNELSTATUS", value);
			}
		}
		
		/// <summary>
		/// DateTime property whose filter parameter is typed Date rather than TimeStamp, unlike the
		/// other four date-time columns, so conditions on it use a date-only Firebird type.
		/// </summary>
		public virtual System.DateTime COMPLETIONDATE
		{
			get
			{
				return base.GetDateTime("COMPLETIONDATE");
			}
			set
			{
				base.SetDateTime("COMPLETIONDATE", value);
			}
		}
		
		/// <summary>
		/// Decimal column. Its Numeric filter parameter is created with size 0, and no precision or
		/// scale is set here.
		/// </summary>
		public virtual decimal SCORE
		{
			get
			{
				return base.Getdecimal("SCORE");
			}
			set
			{
				base.Setdecimal("SCORE", value);
			}
		}
		
		/// <summary>
		/// Decimal column handled the same way as SCORE and CREDITS, with a Numeric filter
		/// parameter of size 0.
		/// </summary>
		public virtual decimal HOURS
		{
			get
			{
				return base.Getdecimal("HOURS");
			}
			set
			{
				base.Setdecimal("HOURS", value);
			}
		}
		
		/// <summary>
		/// Decimal column. s_CREDITS converts it to and from text through the base decimal string
		/// helpers.
		/// </summary>
		public virtual decimal CREDITS
		{
			get
			{
				return base.Getdecimal("CREDITS");
			}
			set
			{
				base.Setdecimal("CREDITS", value);
			}
		}
		
		/// <summary>
		/// String column whose filter parameter is VarChar sized 2048, the second largest after
		/// PERSONNELJOBROLES.
		/// </summary>
		public virtual string NOTES
		{
			get
			{
				return base.Getstring("NOTES");
			}
			set
			{
				base.Setstring("NOTES", value);
			}
		}
		
		/// <summary>
		/// DateTime column with a TimeStamp filter parameter.
		/// </summary>
		public virtual System.DateTime DATECREATED
		{
			get
			{
				return base.GetDateTime("DATECREATED");
			}
			set
			{
				base.SetDateTime("DATECREATED", value);
			}
		}
		
		/// <summary>
		/// DateTime column. As with DATECREATED, the setter changes only the loaded row, because no
		/// update command is built here.
		/// </summary>
		public virtual System.DateTime DATEUPDATED
		{
			get
			{
				return base.GetDateTime("DATEUPDATED");
			}
			set
			{
				base.SetDateTime("DATEUPDATED", value);
			}
		}
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// Text view of COURSEID. The getter returns the empty string for a null column and
		/// otherwise the base's integer-to-text form. The setter treats only the exact empty string
		/// as null: s_COURSEID = "" calls SetColumnNull, while s_COURSEID = "42" passes the text to
		/// SetintAsString and stores the returned int through the virtual COURSEID setter. A null
		/// value is not equal to string.Empty, so it takes the conversion branch.
		/// </summary>
		public virtual string s_COURSEID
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
		
		/// <summary>
		/// Same null-as-empty mapping as s_COURSEID. Round trip: after s_CLASSSESSIONID = "", the
		/// getter's IsColumnNull test is what makes the next read return "" again.
		/// </summary>
		public virtual string s_CLASSSESSIONID
		{
			get
			{
				return this.IsColumnNull("CLASSSESSIONID") ? string.Empty : base.GetintAsString("CLASSSESSIONID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CLASSSESSIONID");
				else
					this.CLASSSESSIONID = base.SetintAsString("CLASSSESSIONID", value);
			}
		}
		
		/// <summary>
		/// Text view of TRANSCRIPTID. The converted value goes through the TRANSCRIPTID property
		/// rather than straight to Setint, so a subclass override of that property also applies to
		/// text input.
		/// </summary>
		public virtual string s_TRANSCRIPTID
		{
			get
			{
				return this.IsColumnNull("TRANSCRIPTID") ? string.Empty : base.GetintAsString("TRANSCRIPTID");
			}
			set
			{
				// Only string.Empty clears the column. Whitespace such as " " is handed to
				// SetintAsString like any other text.
				if(string.Empty == value)
					this.SetColumnNull("TRANSCRIPTID");
				else
					this.TRANSCRIPTID = base.SetintAsString("TRANSCRIPTID", value);
			}
		}
		
		/// <summary>
		/// String columns follow the same pattern: the getter shows null as "", and the setter
		/// cannot store an empty title, because "" always becomes a null column.
		/// </summary>
		public virtual string s_COURSETITLE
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
		
		/// <summary>
		/// COURSENUMBER is already a string, so the difference from the typed property is the null
		/// handling: null reads as "" and "" writes a null.
		/// </summary>
		public virtual string s_COURSENUMBER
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
		
		/// <summary>
		/// Integer column exposed as text. For example, a null COURSEVERSION reads as "", and
		/// assigning "3" stores the int that SetintAsString returns.
		/// </summary>
		public virtual string s_COURSEVERSION
		{
			get
			{
				return this.IsColumnNull("COURSEVERSION") ? string.Empty : base.GetintAsString("COURSEVERSION");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSEVERSION");
				else
					this.COURSEVERSION = base.SetintAsString("COURSEVERSION", value);
			}
		}
		
		/// <summary>
		/// Text view of DOCUMENTVERSION: null shows as "" and "" is written as null.
		/// </summary>
		public virtual string s_DOCUMENTVERSION
		{
			get
			{
				return this.IsColumnNull("DOCUMENTVERSION") ? string.Empty : base.GetstringAsString("DOCUMENTVERSION");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DOCUMENTVERSION");
				else
					this.DOCUMENTVERSION = base.SetstringAsString("DOCUMENTVERSION", value);
			}
		}
		
		/// <summary>
		/// Same null-as-empty wrapper, applied to COURSEDOCVERSION.
		/// </summary>
		public virtual string s_COURSEDOCVERSION
		{
			get
			{
				return this.IsColumnNull("COURSEDOCVERSION") ? string.Empty : base.GetstringAsString("COURSEDOCVERSION");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSEDOCVERSION");
				else
					this.COURSEDOCVERSION = base.SetstringAsString("COURSEDOCVERSION", value);
			}
		}
		
		/// <summary>
		/// Date-time column as text. The text format produced and accepted comes from the base
		/// GetDateTimeAsString and SetDateTimeAsString helpers, not from this class.
		/// </summary>
		public virtual string s_STARTDATETIME
		{
			get
			{
				return this.IsColumnNull("STARTDATETIME") ? string.Empty : base.GetDateTimeAsString("STARTDATETIME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("STARTDATETIME");
				else
					this.STARTDATETIME = base.SetDateTimeAsString("STARTDATETIME", value);
			}
		}
		
		/// <summary>
		/// Text view of ENDDTATETIME. "" marks the column null, and SetDateTimeAsString converts
		/// any other text.
		/// </summary>
		public virtual string s_ENDDTATETIME
		{
			get
			{
				return this.IsColumnNull("ENDDTATETIME") ? string.Empty : base.GetDateTimeAsString("ENDDTATETIME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ENDDTATETIME");
				else
					this.ENDDTATETIME = base.SetDateTimeAsString("ENDDTATETIME", value);
			}
		}
		
		/// <summary>
		/// Null-as-empty wrapper for STATUSDISPLAY.
		/// </summary>
		public virtual string s_STATUSDISPLAY
		{
			get
			{
				return this.IsColumnNull("STATUSDISPLAY") ? string.Empty : base.GetstringAsString("STATUSDISPLAY");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("STATUSDISPLAY");
				else
					this.STATUSDISPLAY = base.SetstringAsString("STATUSDISPLAY", value);
			}
		}
		
		/// <summary>
		/// Integer column as text. A null STATUSVALUE reads as "" rather than as a number.
		/// </summary>
		public virtual string s_STATUSVALUE
		{
			get
			{
				return this.IsColumnNull("STATUSVALUE") ? string.Empty : base.GetintAsString("STATUSVALUE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("STATUSVALUE");
				else
					this.STATUSVALUE = base.SetintAsString("STATUSVALUE", value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELID, with the same int conversion path as s_COURSEID.
		/// </summary>
		public virtual string s_PERSONNELID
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
		/// Null-as-empty wrapper for the string PERSONNELNUMBER.
		/// </summary>
		public virtual string s_PERSONNELNUMBER
		{
			get
			{
				return this.IsColumnNull("PERSONNELNUMBER") ? string.Empty : base.GetstringAsString("PERSONNELNUMBER");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELNUMBER");
				else
					this.PERSONNELNUMBER = base.SetstringAsString("PERSONNELNUMBER", value);
			}
		}
		
		/// <summary>
		/// Text view of FIRSTNAME. Assigning "" clears the column instead of storing an empty name.
		/// </summary>
		public virtual string s_FIRSTNAME
		{
			get
			{
				return this.IsColumnNull("FIRSTNAME") ? string.Empty : base.GetstringAsString("FIRSTNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FIRSTNAME");
				else
					this.FIRSTNAME = base.SetstringAsString("FIRSTNAME", value);
			}
		}
		
		/// <summary>
		/// Text view of LASTNAME, with the same "" to null rule as s_FIRSTNAME.
		/// </summary>
		public virtual string s_LASTNAME
		{
			get
			{
				return this.IsColumnNull("LASTNAME") ? string.Empty : base.GetstringAsString("LASTNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("LASTNAME");
				else
					this.LASTNAME = base.SetstringAsString("LASTNAME", value);
			}
		}
		
		/// <summary>
		/// Null-as-empty wrapper for PERSONNELDISPLAYNAME.
		/// </summary>
		public virtual string s_PERSONNELDISPLAYNAME
		{
			get
			{
				return this.IsColumnNull("PERSONNELDISPLAYNAME") ? string.Empty : base.GetstringAsString("PERSONNELDISPLAYNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELDISPLAYNAME");
				else
					this.PERSONNELDISPLAYNAME = base.SetstringAsString("PERSONNELDISPLAYNAME", value);
			}
		}
		
		/// <summary>
		/// Null-as-empty wrapper for PERSONNELDISPLAYNAMEANDNUMBER.
		/// </summary>
		public virtual string s_PERSONNELDISPLAYNAMEANDNUMBER
		{
			get
			{
				return this.IsColumnNull("PERSONNELDISPLAYNAMEANDNUMBER") ? string.Empty : base.GetstringAsString("PERSONNELDISPLAYNAMEANDNUMBER");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELDISPLAYNAMEANDNUMBER");
				else
					this.PERSONNELDISPLAYNAMEANDNUMBER = base.SetstringAsString("PERSONNELDISPLAYNAMEANDNUMBER", value);
			}
		}
		
		/// <summary>
		/// Text view of PERSONNELPHONENUMBER. An empty number cannot be stored through this
		/// property, because "" becomes a null column.
		/// </summary>
		public virtual string s_PERSONNELPHONENUMBER
		{
			get
			{
				return this.IsColumnNull("PERSONNELPHONENUMBER") ? string.Empty : base.GetstringAsString("PERSONNELPHONENUMBER");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELPHONENUMBER");
				else
					this.PERSONNELPHONENUMBER = base.SetstringAsString("PERSONNELPHONENUMBER", value);
			}
		}
		
		/// <summary>
		/// Integer column as text, converted by SetintAsString like the other id wrappers.
		/// </summary>
		public virtual string s_PERSONNELGROUPID
		{
			get
			{
				return this.IsColumnNull("PERSONNELGROUPID") ? string.Empty : base.GetintAsString("PERSONNELGROUPID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELGROUPID");
				else
					this.PERSONNELGROUPID = base.SetintAsString("PERSONNELGROUPID", value);
			}
		}
		
		/// <summary>
		/// Null-as-empty wrapper for PERSONNELGROUPNAME.
		/// </summary>
		public virtual string s_PERSONNELGROUPNAME
		{
			get
			{
				return this.IsColumnNull("PERSONNELGROUPNAME") ? string.Empty : base.GetstringAsString("PERSONNELGROUPNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELGROUPNAME");
				else
					this.PERSONNELGROUPNAME = base.SetstringAsString("PERSONNELGROUPNAME", value);
			}
		}
		
		/// <summary>
		/// Null-as-empty wrapper for PERSONNELJOBROLES. The text passes through as a single string.
		/// </summary>
		public virtual string s_PERSONNELJOBROLES
		{
			get
			{
				return this.IsColumnNull("PERSONNELJOBROLES") ? string.Empty : base.GetstringAsString("PERSONNELJOBROLES");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELJOBROLES");
				else
					this.PERSONNELJOBROLES = base.SetstringAsString("PERSONNELJOBROLES", value);
			}
		}
		
		/// <summary>
		/// Null-as-empty wrapper for PERSONNELJOBROLEIDS, still one string with no parsing of its
		/// content.
		/// </summary>
		public virtual string s_PERSONNELJOBROLEIDS
		{
			get
			{
				return this.IsColumnNull("PERSONNELJOBROLEIDS") ? string.Empty : base.GetstringAsString("PERSONNELJOBROLEIDS");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELJOBROLEIDS");
				else
					this.PERSONNELJOBROLEIDS = base.SetstringAsString("PERSONNELJOBROLEIDS", value);
			}
		}
		
		/// <summary>
		/// Null-as-empty wrapper for SUPERVISORNAME.
		/// </summary>
		public virtual string s_SUPERVISORNAME
		{
			get
			{
				return this.IsColumnNull("SUPERVISORNAME") ? string.Empty : base.GetstringAsString("SUPERVISORNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SUPERVISORNAME");
				else
					this.SUPERVISORNAME = base.SetstringAsString("SUPERVISORNAME", value);
			}
		}
		
		/// <summary>
		/// Null-as-empty wrapper for PERSONNELSTATUS.
		/// </summary>
		public virtual string s_PERSONNELSTATUS
		{
			get
			{
				return this.IsColumnNull("PERSONNELSTATUS") ? string.Empty : base.GetstringAsString("PERSONNELSTATUS");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELSTATUS");
				else
					this.PERSONNELSTATUS = base.SetstringAsString("PERSONNELSTATUS", value);
			}
		}
		
		/// <summary>
		/// Date-time as text. As with the other date wrappers, a null COMPLETIONDATE reads as ""
		/// without calling GetDateTimeAsString.
		/// </summary>
		public virtual string s_COMPLETIONDATE
		{
			get
			{
				return this.IsColumnNull("COMPLETIONDATE") ? string.Empty : base.GetDateTimeAsString("COMPLETIONDATE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COMPLETIONDATE");
				else
					this.COMPLETIONDATE = base.SetDateTimeAsString("COMPLETIONDATE", value);
			}
		}
		
		/// <summary>
		/// Decimal column as text. For example, s_SCORE = "" calls SetColumnNull("SCORE"), so the
		/// next s_SCORE read finds the column null and returns "" without calling
		/// GetdecimalAsString.
		/// </summary>
		public virtual string s_SCORE
		{
			get
			{
				return this.IsColumnNull("SCORE") ? string.Empty : base.GetdecimalAsString("SCORE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SCORE");
				else
					this.SCORE = base.SetdecimalAsString("SCORE", value);
			}
		}
		
		/// <summary>
		/// Text view of HOURS, converted through the base decimal string helpers.
		/// </summary>
		public virtual string s_HOURS
		{
			get
			{
				return this.IsColumnNull("HOURS") ? string.Empty : base.GetdecimalAsString("HOURS");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("HOURS");
				else
					this.HOURS = base.SetdecimalAsString("HOURS", value);
			}
		}
		
		/// <summary>
		/// Text view of CREDITS, with the same decimal conversion and null rule as s_SCORE.
		/// </summary>
		public virtual string s_CREDITS
		{
			get
			{
				return this.IsColumnNull("CREDITS") ? string.Empty : base.GetdecimalAsString("CREDITS");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CREDITS");
				else
					this.CREDITS = base.SetdecimalAsString("CREDITS", value);
			}
		}
		
		/// <summary>
		/// Null-as-empty wrapper for NOTES. An empty note becomes a null column.
		/// </summary>
		public virtual string s_NOTES
		{
			get
			{
				return this.IsColumnNull("NOTES") ? string.Empty : base.GetstringAsString("NOTES");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("NOTES");
				else
					this.NOTES = base.SetstringAsString("NOTES", value);
			}
		}
		
		/// <summary>
		/// Text view of DATECREATED, converted through the base date-time string helpers.
		/// </summary>
		public virtual string s_DATECREATED
		{
			get
			{
				return this.IsColumnNull("DATECREATED") ? string.Empty : base.GetDateTimeAsString("DATECREATED");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DATECREATED");
				else
					this.DATECREATED = base.SetDateTimeAsString("DATECREATED", value);
			}
		}
		
		/// <summary>
		/// Text view of DATEUPDATED. The conversion result goes through the virtual DATEUPDATED
		/// setter.
		/// </summary>
		public virtual string s_DATEUPDATED
		{
			get
			{
				return this.IsColumnNull("DATEUPDATED") ? string.Empty : base.GetDateTimeAsString("DATEUPDATED");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DATEUPDATED");
				else
					this.DATEUPDATED = base.SetDateTimeAsString("DATEUPDATED", value);
			}
		}
		
		#endregion
		
		#region WhereParameter TearOff's
		
		/// <summary>
		/// Creates one WhereClause bound to this entity on first use and returns it on every later
		/// call until FlushData clears the field. Passing this as a BusinessEntity compiles because
		/// the base type derives from it.
		/// </summary>
		public _TRANSCRIPTVIEW.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _TRANSCRIPTVIEW.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Creates one AggregateClause on first use and reuses it until FlushData. Its parameters
		/// go to the same Query as the where parameters.
		/// </summary>
		public _TRANSCRIPTVIEW.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _TRANSCRIPTVIEW.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		
		#endregion

		/// <summary>
		/// All three command builders return null, so this class supplies no SQL for writing
		/// TRANSCRIPTVIEW rows; reads go through Query instead.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
		    return null;
		}
		
		/// <summary>
		/// Returns null like the insert builder, so this class defines no statement that would
		/// persist changes made through the setters.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
		    return null;
		}
		
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
		    return null;
		}
		
		#region Nested Classes
		
		/// <summary>
		/// Builds FbParameter objects, one static property per column. Each getter returns a new
		/// FbParameter on every access, so two conditions never share a parameter object or its
		/// value. The constructor arguments are name, FbDbType and size; size is 0 for Integer,
		/// TimeStamp, Date and Numeric entries and a positive number for VarChar entries.
		/// </summary>
		protected class Parameters
		{
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEID
			{
				// The parameter name is the column name with an "@" prefix. WhereParameter and
				// AggregateParameter receive it alongside the plain column name.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter CLASSSESSIONID
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@CLASSSESSIONID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter TRANSCRIPTID
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@TRANSCRIPTID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSETITLE
			{
				// VarChar with size 100, used for both where and aggregate parameters on
				// COURSETITLE.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSETITLE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSENUMBER
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEVERSION
			{
				// Integer, size 0, matching the int type of the COURSEVERSION property.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DOCUMENTVERSION
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@DOCUMENTVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEDOCVERSION
			{
				// VarChar sized 64, which differs from the 50 used for DOCUMENTVERSION.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEDOCVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 64); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter STARTDATETIME
			{
				// TimeStamp, the same type used for ENDDTATETIME, DATECREATED and DATEUPDATED.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@STARTDATETIME", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter ENDDTATETIME
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@ENDDTATETIME", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter STATUSDISPLAY
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@STATUSDISPLAY", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter STATUSVALUE
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@STATUSVALUE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELID
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELNUMBER
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELNUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter FIRSTNAME
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@FIRSTNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter LASTNAME
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@LASTNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELDISPLAYNAME
			{
				// VarChar sized 102, shared with SUPERVISORNAME.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELDISPLAYNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				// VarChar sized 155 for the combined display name and number column.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELDISPLAYNAMEANDNUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 155); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELPHONENUMBER
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELPHONENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELGROUPID
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELGROUPID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELGROUPNAME
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELGROUPNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELJOBROLES
			{
				// VarChar sized 4096, the largest size in this class.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELJOBROLES", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4096); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELJOBROLEIDS
			{
				// VarChar sized 1024, even though the property name ends in IDS; the column is
				// handled as text throughout.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELJOBROLEIDS", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 1024); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter SUPERVISORNAME
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@SUPERVISORNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELSTATUS
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELSTATUS", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COMPLETIONDATE
			{
				// The only Date-typed parameter here; the other date-time columns use TimeStamp.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@COMPLETIONDATE", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 0); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter SCORE
			{
				// Numeric with size 0; the decimal columns SCORE, HOURS and CREDITS all use this
				// form.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@SCORE", FirebirdSql.Data.FirebirdClient.FbDbType.Numeric, 0); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter HOURS
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@HOURS", FirebirdSql.Data.FirebirdClient.FbDbType.Numeric, 0); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter CREDITS
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@CREDITS", FirebirdSql.Data.FirebirdClient.FbDbType.Numeric, 0); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter NOTES
			{
				// VarChar sized 2048 for NOTES.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@NOTES", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 2048); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATECREATED
			{
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATECREATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0); }
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATEUPDATED
			{
				// TimeStamp for DATEUPDATED, the last of the 32 parameter factories.
				get { return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATEUPDATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0); }
			}
			
		}

		/// <summary>
		/// Column-name constants. Each value equals its member name, and ToPropertyName maps these
		/// names to PropertyNames.
		/// </summary>
		public class ColumnNames
		{
            public const string COURSEID = "COURSEID";
            public const string CLASSSESSIONID = "CLASSSESSIONID";
            public const string TRANSCRIPTID = "TRANSCRIPTID";
            public const string COURSETITLE = "COURSETITLE";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSEVERSION = "COURSEVERSION";
            public const string DOCUMENTVERSION = "DOCUMENTVERSION";
            public const string COURSEDOCVERSION = "COURSEDOCVERSION";
            public const string STARTDATETIME = "STARTDATETIME";
            public const string ENDDTATETIME = "ENDDTATETIME";
            public const string STATUSDISPLAY = "STATUSDISPLAY";
            public const string STATUSVALUE = "STATUSVALUE";
            public const string PERSONNELID = "PERSONNELID";
            public const string PERSONNELNUMBER = "PERSONNELNUMBER";
            public const string FIRSTNAME = "FIRSTNAME";
            public const string LASTNAME = "LASTNAME";
            public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
            public const string PERSONNELDISPLAYNAMEANDNUMBER = "PERSONNELDISPLAYNAMEANDNUMBER";
            public const string PERSONNELPHONENUMBER = "PERSONNELPHONENUMBER";
            public const string PERSONNELGROUPID = "PERSONNELGROUPID";
            public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
            public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
            public const string PERSONNELJOBROLEIDS = "PERSONNELJOBROLEIDS";
            public const string SUPERVISORNAME = "SUPERVISORNAME";
            public const string PERSONNELSTATUS = "PERSONNELSTATUS";
            public const string COMPLETIONDATE = "COMPLETIONDATE";
            public const string SCORE = "SCORE";
            public const string HOURS = "HOURS";
            public const string CREDITS = "CREDITS";
            public const string NOTES = "NOTES";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
	
			/// <summary>
			/// Looks up the property name for a column name in a static Hashtable that is built on
			/// the first call. Every pair here maps a name to the identical string, so
			/// ToPropertyName("SCORE") returns "SCORE". An unknown or differently cased name such
			/// as "score" is not a key, so the Hashtable returns null and the cast gives null. A
			/// null argument makes the Hashtable indexer throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once, on the first call, and later calls go straight to the
				// lookup.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
		
					ht[COURSEID] = _TRANSCRIPTVIEW.PropertyNames.COURSEID;
					ht[CLASSSESSIONID] = _TRANSCRIPTVIEW.PropertyNames.CLASSSESSIONID;
					ht[TRANSCRIPTID] = _TRANSCRIPTVIEW.PropertyNames.TRANSCRIPTID;
					ht[COURSETITLE] = _TRANSCRIPTVIEW.PropertyNames.COURSETITLE;
					ht[COURSENUMBER] = _TRANSCRIPTVIEW.PropertyNames.COURSENUMBER;
					ht[COURSEVERSION] = _TRANSCRIPTVIEW.PropertyNames.COURSEVERSION;
					ht[DOCUMENTVERSION] = _TRANSCRIPTVIEW.PropertyNames.DOCUMENTVERSION;
					ht[COURSEDOCVERSION] = _TRANSCRIPTVIEW.PropertyNames.COURSEDOCVERSION;
					ht[STARTDATETIME] = _TRANSCRIPTVIEW.PropertyNames.STARTDATETIME;
					ht[ENDDTATETIME] = _TRANSCRIPTVIEW.PropertyNames.ENDDTATETIME;
					ht[STATUSDISPLAY] = _TRANSCRIPTVIEW.PropertyNames.STATUSDISPLAY;
					ht[STATUSVALUE] = _TRANSCRIPTVIEW.PropertyNames.STATUSVALUE;
					ht[PERSONNELID] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELID;
					ht[PERSONNELNUMBER] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELNUMBER;
					ht[FIRSTNAME] = _TRANSCRIPTVIEW.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _TRANSCRIPTVIEW.PropertyNames.LASTNAME;
					ht[PERSONNELDISPLAYNAME] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELDISPLAYNAME;
					ht[PERSONNELDISPLAYNAMEANDNUMBER] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELDISPLAYNAMEANDNUMBER;
					ht[PERSONNELPHONENUMBER] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELPHONENUMBER;
					ht[PERSONNELGROUPID] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELGROUPID;
					ht[PERSONNELGROUPNAME] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELGROUPNAME;
					ht[PERSONNELJOBROLES] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELJOBROLES;
					ht[PERSONNELJOBROLEIDS] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELJOBROLEIDS;
					ht[SUPERVISORNAME] = _TRANSCRIPTVIEW.PropertyNames.SUPERVISORNAME;
					ht[PERSONNELSTATUS] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELSTATUS;
					ht[COMPLETIONDATE] = _TRANSCRIPTVIEW.PropertyNames.COMPLETIONDATE;
					ht[SCORE] = _TRANSCRIPTVIEW.PropertyNames.SCORE;
					ht[HOURS] = _TRANSCRIPTVIEW.PropertyNames.HOURS;
					ht[CREDITS] = _TRANSCRIPTVIEW.PropertyNames.CREDITS;
					ht[NOTES] = _TRANSCRIPTVIEW.PropertyNames.NOTES;
					ht[DATECREATED] = _TRANSCRIPTVIEW.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _TRANSCRIPTVIEW.PropertyNames.DATEUPDATED;
				}
		
				// Casting the null that a missing key returns to string gives null rather than an
				// exception.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table serves every caller. It is separate from the ht field in
			/// PropertyNames.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}
		
		/// <summary>
		/// Property-name constants that mirror ColumnNames value for value.
		/// </summary>
		public class PropertyNames
		{
            public const string COURSEID = "COURSEID";
            public const string CLASSSESSIONID = "CLASSSESSIONID";
            public const string TRANSCRIPTID = "TRANSCRIPTID";
            public const string COURSETITLE = "COURSETITLE";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSEVERSION = "COURSEVERSION";
            public const string DOCUMENTVERSION = "DOCUMENTVERSION";
            public const string COURSEDOCVERSION = "COURSEDOCVERSION";
            public const string STARTDATETIME = "STARTDATETIME";
            public const string ENDDTATETIME = "ENDDTATETIME";
            public const string STATUSDISPLAY = "STATUSDISPLAY";
            public const string STATUSVALUE = "STATUSVALUE";
            public const string PERSONNELID = "PERSONNELID";
            public const string PERSONNELNUMBER = "PERSONNELNUMBER";
            public const string FIRSTNAME = "FIRSTNAME";
            public const string LASTNAME = "LASTNAME";
            public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
            public const string PERSONNELDISPLAYNAMEANDNUMBER = "PERSONNELDISPLAYNAMEANDNUMBER";
            public const string PERSONNELPHONENUMBER = "PERSONNELPHONENUMBER";
            public const string PERSONNELGROUPID = "PERSONNELGROUPID";
            public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
            public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
            public const string PERSONNELJOBROLEIDS = "PERSONNELJOBROLEIDS";
            public const string SUPERVISORNAME = "SUPERVISORNAME";
            public const string PERSONNELSTATUS = "PERSONNELSTATUS";
            public const string COMPLETIONDATE = "COMPLETIONDATE";
            public const string SCORE = "SCORE";
            public const string HOURS = "HOURS";
            public const string CREDITS = "CREDITS";
            public const string NOTES = "NOTES";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
	
			/// <summary>
			/// Reverse lookup of ToPropertyName, using its own lazily built static table. For
			/// example, ToColumnName("ENDDTATETIME") gives "ENDDTATETIME", while an s_ name such as
			/// "s_SCORE" is not a key and gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Filled on first use only. Because the table is static, a new entity instance
				// does not rebuild it.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
		
					ht[COURSEID] = _TRANSCRIPTVIEW.ColumnNames.COURSEID;
					ht[CLASSSESSIONID] = _TRANSCRIPTVIEW.ColumnNames.CLASSSESSIONID;
					ht[TRANSCRIPTID] = _TRANSCRIPTVIEW.ColumnNames.TRANSCRIPTID;
					ht[COURSETITLE] = _TRANSCRIPTVIEW.ColumnNames.COURSETITLE;
					ht[COURSENUMBER] = _TRANSCRIPTVIEW.ColumnNames.COURSENUMBER;
					ht[COURSEVERSION] = _TRANSCRIPTVIEW.ColumnNames.COURSEVERSION;
					ht[DOCUMENTVERSION] = _TRANSCRIPTVIEW.ColumnNames.DOCUMENTVERSION;
					ht[COURSEDOCVERSION] = _TRANSCRIPTVIEW.ColumnNames.COURSEDOCVERSION;
					ht[STARTDATETIME] = _TRANSCRIPTVIEW.ColumnNames.STARTDATETIME;
					ht[ENDDTATETIME] = _TRANSCRIPTVIEW.ColumnNames.ENDDTATETIME;
					ht[STATUSDISPLAY] = _TRANSCRIPTVIEW.ColumnNames.STATUSDISPLAY;
					ht[STATUSVALUE] = _TRANSCRIPTVIEW.ColumnNames.STATUSVALUE;
					ht[PERSONNELID] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELID;
					ht[PERSONNELNUMBER] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELNUMBER;
					ht[FIRSTNAME] = _TRANSCRIPTVIEW.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _TRANSCRIPTVIEW.ColumnNames.LASTNAME;
					ht[PERSONNELDISPLAYNAME] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELDISPLAYNAME;
					ht[PERSONNELDISPLAYNAMEANDNUMBER] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER;
					ht[PERSONNELPHONENUMBER] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELPHONENUMBER;
					ht[PERSONNELGROUPID] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELGROUPID;
					ht[PERSONNELGROUPNAME] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELGROUPNAME;
					ht[PERSONNELJOBROLES] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELJOBROLES;
					ht[PERSONNELJOBROLEIDS] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELJOBROLEIDS;
					ht[SUPERVISORNAME] = _TRANSCRIPTVIEW.ColumnNames.SUPERVISORNAME;
					ht[PERSONNELSTATUS] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELSTATUS;
					ht[COMPLETIONDATE] = _TRANSCRIPTVIEW.ColumnNames.COMPLETIONDATE;
					ht[SCORE] = _TRANSCRIPTVIEW.ColumnNames.SCORE;
					ht[HOURS] = _TRANSCRIPTVIEW.ColumnNames.HOURS;
					ht[CREDITS] = _TRANSCRIPTVIEW.ColumnNames.CREDITS;
					ht[NOTES] = _TRANSCRIPTVIEW.ColumnNames.NOTES;
					ht[DATECREATED] = _TRANSCRIPTVIEW.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _TRANSCRIPTVIEW.ColumnNames.DATEUPDATED;
				}
		
				// Missing keys give null, just as in ToPropertyName.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// The static cache for ToColumnName, independent of ColumnNames.ht.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}

		/// <summary>
		/// Names of the s_ text properties; for example, StringPropertyNames.SCORE is "s_SCORE".
		/// Unlike ColumnNames and PropertyNames, nothing in this class maps these names to columns.
		/// </summary>
		public class StringPropertyNames
		{
            public const string COURSEID = "s_COURSEID";
            public const string CLASSSESSIONID = "s_CLASSSESSIONID";
            public const string TRANSCRIPTID = "s_TRANSCRIPTID";
            public const string COURSETITLE = "s_COURSETITLE";
            public const string COURSENUMBER = "s_COURSENUMBER";
            public const string COURSEVERSION = "s_COURSEVERSION";
            public const string DOCUMENTVERSION = "s_DOCUMENTVERSION";
            public const string COURSEDOCVERSION = "s_COURSEDOCVERSION";
            public const string STARTDATETIME = "s_STARTDATETIME";
            public const string ENDDTATETIME = "s_ENDDTATETIME";
            public const string STATUSDISPLAY = "s_STATUSDISPLAY";
            public const string STATUSVALUE = "s_STATUSVALUE";
            public const string PERSONNELID = "s_PERSONNELID";
            public const string PERSONNELNUMBER = "s_PERSONNELNUMBER";
            public const string FIRSTNAME = "s_FIRSTNAME";
            public const string LASTNAME = "s_LASTNAME";
            public const string PERSONNELDISPLAYNAME = "s_PERSONNELDISPLAYNAME";
            public const string PERSONNELDISPLAYNAMEANDNUMBER = "s_PERSONNELDISPLAYNAMEANDNUMBER";
            public const string PERSONNELPHONENUMBER = "s_PERSONNELPHONENUMBER";
            public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
            public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
            public const string PERSONNELJOBROLES = "s_PERSONNELJOBROLES";
            public const string PERSONNELJOBROLEIDS = "s_PERSONNELJOBROLEIDS";
            public const string SUPERVISORNAME = "s_SUPERVISORNAME";
            public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
            public const string COMPLETIONDATE = "s_COMPLETIONDATE";
            public const string SCORE = "s_SCORE";
            public const string HOURS = "s_HOURS";
            public const string CREDITS = "s_CREDITS";
            public const string NOTES = "s_NOTES";
            public const string DATECREATED = "s_DATECREATED";
            public const string DATEUPDATED = "s_DATEUPDATED";
		}
		#endregion
		
		#region WhereClause Class
		
		/// <summary>
		/// Holds the entity and hands out a WhereParameter for each column in two styles. The
		/// cached properties add a column's parameter to the Query once and then return the same
		/// object, while TearOff adds a new one on every access. WhereClauseReset clears both the
		/// caches and the Query's where parameters.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Stores the entity whose Query receives every parameter created through this clause.
			/// </summary>
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				_entity = entity;
			}

			/// <summary>
			/// Created once per clause and reused. It holds no per-column state, only a reference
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
			/// Each property builds a new WhereParameter from the column name and a fresh
			/// FbParameter, adds it to the entity's Query, and returns it. For example, reading
			/// TearOff.STARTDATETIME twice adds two separate conditions on STARTDATETIME, each with
			/// its own value, whereas the cached WhereClause.STARTDATETIME would return the first
			/// one again.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Keeps the owning clause so that every property can reach that clause's entity.
				/// </summary>
				public TearOffWhereParameter(_TRANSCRIPTVIEW.WhereClause clause)
				{
					_clause = clause;
				}
				
		
				/// <summary>
				/// Reaching the entity through _clause._entity works because a nested class may
				/// read the private fields of the class that encloses it.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter COURSEID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.COURSEID, _TRANSCRIPTVIEW.Parameters.COURSEID);
						// The add happens inside the getter, so merely reading this property
						// changes the Query even if the returned parameter is never used.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Adds a new CLASSSESSIONID condition on each read, with a fresh Integer
				/// parameter.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter CLASSSESSIONID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.CLASSSESSIONID, _TRANSCRIPTVIEW.Parameters.CLASSSESSIONID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter TRANSCRIPTID
				{
					get
					{
						// Adds a new TRANSCRIPTID condition on each read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.TRANSCRIPTID, _TRANSCRIPTVIEW.Parameters.TRANSCRIPTID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter COURSETITLE
				{
					get
					{
						// Uses Parameters.COURSETITLE, so this condition carries a VarChar 100
						// parameter.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.COURSETITLE, _TRANSCRIPTVIEW.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter COURSENUMBER
				{
					get
					{
						// Adds a new COURSENUMBER condition on each read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.COURSENUMBER, _TRANSCRIPTVIEW.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter COURSEVERSION
				{
					get
					{
						// Integer-typed condition on COURSEVERSION, a new one on every read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.COURSEVERSION, _TRANSCRIPTVIEW.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter DOCUMENTVERSION
				{
					get
					{
						// Adds a new text condition on DOCUMENTVERSION on each read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.DOCUMENTVERSION, _TRANSCRIPTVIEW.Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter COURSEDOCVERSION
				{
					get
					{
						// Adds a new COURSEDOCVERSION condition with a VarChar 64 parameter.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.COURSEDOCVERSION, _TRANSCRIPTVIEW.Parameters.COURSEDOCVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter STARTDATETIME
				{
					get
					{
						// Adds a TimeStamp condition on STARTDATETIME each time; reading it twice
						// gives two independent conditions on the same column.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.STARTDATETIME, _TRANSCRIPTVIEW.Parameters.STARTDATETIME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter ENDDTATETIME
				{
					get
					{
						// Adds a TimeStamp condition on ENDDTATETIME each time it is read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.ENDDTATETIME, _TRANSCRIPTVIEW.Parameters.ENDDTATETIME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter STATUSDISPLAY
				{
					get
					{
						// Adds a new text condition on STATUSDISPLAY.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.STATUSDISPLAY, _TRANSCRIPTVIEW.Parameters.STATUSDISPLAY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter STATUSVALUE
				{
					get
					{
						// Adds a new Integer condition on STATUSVALUE.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.STATUSVALUE, _TRANSCRIPTVIEW.Parameters.STATUSVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELID
				{
					get
					{
						// Adds a new PERSONNELID condition on each read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELID, _TRANSCRIPTVIEW.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELNUMBER
				{
					get
					{
						// Adds a new text condition on PERSONNELNUMBER, not a numeric one.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELNUMBER, _TRANSCRIPTVIEW.Parameters.PERSONNELNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter FIRSTNAME
				{
					get
					{
						// Adds a new FIRSTNAME condition on each read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.FIRSTNAME, _TRANSCRIPTVIEW.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter LASTNAME
				{
					get
					{
						// Adds a new LASTNAME condition on each read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.LASTNAME, _TRANSCRIPTVIEW.Parameters.LASTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELDISPLAYNAME
				{
					get
					{
						// Adds a new PERSONNELDISPLAYNAME condition with a VarChar 102 parameter.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELDISPLAYNAME, _TRANSCRIPTVIEW.Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELDISPLAYNAMEANDNUMBER
				{
					get
					{
						// Adds a new condition on the combined name-and-number column with a
						// VarChar 155 parameter.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, _TRANSCRIPTVIEW.Parameters.PERSONNELDISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELPHONENUMBER
				{
					get
					{
						// Adds a new PERSONNELPHONENUMBER condition on each read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELPHONENUMBER, _TRANSCRIPTVIEW.Parameters.PERSONNELPHONENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELGROUPID
				{
					get
					{
						// Adds a new Integer condition on PERSONNELGROUPID.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELGROUPID, _TRANSCRIPTVIEW.Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						// Adds a new PERSONNELGROUPNAME condition on each read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELGROUPNAME, _TRANSCRIPTVIEW.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELJOBROLES
				{
					get
					{
						// Adds a new PERSONNELJOBROLES condition with a VarChar 4096 parameter.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELJOBROLES, _TRANSCRIPTVIEW.Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELJOBROLEIDS
				{
					get
					{
						// Adds a new text condition on PERSONNELJOBROLEIDS with a VarChar 1024
						// parameter.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELJOBROLEIDS, _TRANSCRIPTVIEW.Parameters.PERSONNELJOBROLEIDS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter SUPERVISORNAME
				{
					get
					{
						// Adds a new SUPERVISORNAME condition on each read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.SUPERVISORNAME, _TRANSCRIPTVIEW.Parameters.SUPERVISORNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PERSONNELSTATUS
				{
					get
					{
						// Adds a new PERSONNELSTATUS condition on each read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELSTATUS, _TRANSCRIPTVIEW.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter COMPLETIONDATE
				{
					get
					{
						// Uses Parameters.COMPLETIONDATE, so this condition is built with a
						// Date-typed parameter instead of TimeStamp.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.COMPLETIONDATE, _TRANSCRIPTVIEW.Parameters.COMPLETIONDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter SCORE
				{
					get
					{
						// Adds a new Numeric condition on SCORE on each read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.SCORE, _TRANSCRIPTVIEW.Parameters.SCORE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter HOURS
				{
					get
					{
						// Adds a new Numeric condition on HOURS on each read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.HOURS, _TRANSCRIPTVIEW.Parameters.HOURS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter CREDITS
				{
					get
					{
						// Adds a new Numeric condition on CREDITS on each read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.CREDITS, _TRANSCRIPTVIEW.Parameters.CREDITS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter NOTES
				{
					get
					{
						// Adds a new NOTES condition with a VarChar 2048 parameter.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.NOTES, _TRANSCRIPTVIEW.Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter DATECREATED
				{
					get
					{
						// Adds a new TimeStamp condition on DATECREATED.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.DATECREATED, _TRANSCRIPTVIEW.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter DATEUPDATED
				{
					get
					{
						// Adds a new TimeStamp condition on DATEUPDATED, the last tear-off entry.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(_TRANSCRIPTVIEW.ColumnNames.DATEUPDATED, _TRANSCRIPTVIEW.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Back-reference used by every tear-off property to reach _clause._entity.Query.
				/// </summary>
				private _TRANSCRIPTVIEW.WhereClause _clause;
			}		
			#endregion				
			
			/// <summary>
			/// The first read adds one COURSEID parameter to the Query through TearOff and caches
			/// it. Later reads return that same object without adding anything until
			/// WhereClauseReset nulls the cache, so reading Where.COURSEID three times adds exactly
			/// one parameter.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter COURSEID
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
	
			/// <summary>
			/// Cached like COURSEID: one CLASSSESSIONID condition per reset cycle.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter CLASSSESSIONID
			{
				get
				{
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}
					
					return _CLASSSESSIONID_W;
				}
			}
	
			/// <summary>
			/// One cached TRANSCRIPTID condition; use TearOff.TRANSCRIPTID when a second one is
			/// needed.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter TRANSCRIPTID
			{
				get
				{
					if(_TRANSCRIPTID_W == null)
					{
						_TRANSCRIPTID_W = TearOff.TRANSCRIPTID;
					}
					
					return _TRANSCRIPTID_W;
				}
			}
	
			/// <summary>
			/// Cached COURSETITLE condition, added on the first read only.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter COURSETITLE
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
			/// Cached COURSENUMBER condition, added on the first read only.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter COURSENUMBER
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
			/// Cached COURSEVERSION condition. After WhereClauseReset the next read adds a fresh
			/// one.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter COURSEVERSION
			{
				get
				{
					if(_COURSEVERSION_W == null)
					{
						_COURSEVERSION_W = TearOff.COURSEVERSION;
					}
					
					return _COURSEVERSION_W;
				}
			}
	
			/// <summary>
			/// Cached DOCUMENTVERSION condition, added once.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter DOCUMENTVERSION
			{
				get
				{
					if(_DOCUMENTVERSION_W == null)
					{
						_DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
					}
					
					return _DOCUMENTVERSION_W;
				}
			}
	
			/// <summary>
			/// Cached COURSEDOCVERSION condition, added once.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter COURSEDOCVERSION
			{
				get
				{
					if(_COURSEDOCVERSION_W == null)
					{
						_COURSEDOCVERSION_W = TearOff.COURSEDOCVERSION;
					}
					
					return _COURSEDOCVERSION_W;
				}
			}
	
			/// <summary>
			/// Cached STARTDATETIME condition. A second bound on this column needs TearOff, because
			/// this property never adds more than one.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter STARTDATETIME
			{
				get
				{
					if(_STARTDATETIME_W == null)
					{
						_STARTDATETIME_W = TearOff.STARTDATETIME;
					}
					
					return _STARTDATETIME_W;
				}
			}
	
			/// <summary>
			/// Cached ENDDTATETIME condition, added once per reset cycle.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter ENDDTATETIME
			{
				get
				{
					if(_ENDDTATETIME_W == null)
					{
						_ENDDTATETIME_W = TearOff.ENDDTATETIME;
					}
					
					return _ENDDTATETIME_W;
				}
			}
	
			/// <summary>
			/// Cached STATUSDISPLAY condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter STATUSDISPLAY
			{
				get
				{
					if(_STATUSDISPLAY_W == null)
					{
						_STATUSDISPLAY_W = TearOff.STATUSDISPLAY;
					}
					
					return _STATUSDISPLAY_W;
				}
			}
	
			/// <summary>
			/// Cached STATUSVALUE condition, added on the first read only.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter STATUSVALUE
			{
				get
				{
					if(_STATUSVALUE_W == null)
					{
						_STATUSVALUE_W = TearOff.STATUSVALUE;
					}
					
					return _STATUSVALUE_W;
				}
			}
	
			/// <summary>
			/// Cached PERSONNELID condition, added on the first read only.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter PERSONNELID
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
			/// Cached PERSONNELNUMBER condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter PERSONNELNUMBER
			{
				get
				{
					if(_PERSONNELNUMBER_W == null)
					{
						_PERSONNELNUMBER_W = TearOff.PERSONNELNUMBER;
					}
					
					return _PERSONNELNUMBER_W;
				}
			}
	
			/// <summary>
			/// Cached FIRSTNAME condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter FIRSTNAME
			{
				get
				{
					if(_FIRSTNAME_W == null)
					{
						_FIRSTNAME_W = TearOff.FIRSTNAME;
					}
					
					return _FIRSTNAME_W;
				}
			}
	
			/// <summary>
			/// Cached LASTNAME condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter LASTNAME
			{
				get
				{
					if(_LASTNAME_W == null)
					{
						_LASTNAME_W = TearOff.LASTNAME;
					}
					
					return _LASTNAME_W;
				}
			}
	
			/// <summary>
			/// Cached PERSONNELDISPLAYNAME condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter PERSONNELDISPLAYNAME
			{
				get
				{
					if(_PERSONNELDISPLAYNAME_W == null)
					{
						_PERSONNELDISPLAYNAME_W = TearOff.PERSONNELDISPLAYNAME;
					}
					
					return _PERSONNELDISPLAYNAME_W;
				}
			}
	
			/// <summary>
			/// Cached condition on the combined display name and number column.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get
				{
					if(_PERSONNELDISPLAYNAMEANDNUMBER_W == null)
					{
						_PERSONNELDISPLAYNAMEANDNUMBER_W = TearOff.PERSONNELDISPLAYNAMEANDNUMBER;
					}
					
					return _PERSONNELDISPLAYNAMEANDNUMBER_W;
				}
			}
	
			/// <summary>
			/// Cached PERSONNELPHONENUMBER condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter PERSONNELPHONENUMBER
			{
				get
				{
					if(_PERSONNELPHONENUMBER_W == null)
					{
						_PERSONNELPHONENUMBER_W = TearOff.PERSONNELPHONENUMBER;
					}
					
					return _PERSONNELPHONENUMBER_W;
				}
			}
	
			/// <summary>
			/// Cached PERSONNELGROUPID condition, added once.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter PERSONNELGROUPID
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
	
			/// <summary>
			/// Cached PERSONNELGROUPNAME condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter PERSONNELGROUPNAME
			{
				get
				{
					if(_PERSONNELGROUPNAME_W == null)
					{
						_PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
					}
					
					return _PERSONNELGROUPNAME_W;
				}
			}
	
			/// <summary>
			/// Cached PERSONNELJOBROLES condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter PERSONNELJOBROLES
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
	
			/// <summary>
			/// Cached PERSONNELJOBROLEIDS condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter PERSONNELJOBROLEIDS
			{
				get
				{
					if(_PERSONNELJOBROLEIDS_W == null)
					{
						_PERSONNELJOBROLEIDS_W = TearOff.PERSONNELJOBROLEIDS;
					}
					
					return _PERSONNELJOBROLEIDS_W;
				}
			}
	
			/// <summary>
			/// Cached SUPERVISORNAME condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter SUPERVISORNAME
			{
				get
				{
					if(_SUPERVISORNAME_W == null)
					{
						_SUPERVISORNAME_W = TearOff.SUPERVISORNAME;
					}
					
					return _SUPERVISORNAME_W;
				}
			}
	
			/// <summary>
			/// Cached PERSONNELSTATUS condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter PERSONNELSTATUS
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
			/// Cached COMPLETIONDATE condition, carrying the Date-typed parameter built by its
			/// tear-off.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter COMPLETIONDATE
			{
				get
				{
					if(_COMPLETIONDATE_W == null)
					{
						_COMPLETIONDATE_W = TearOff.COMPLETIONDATE;
					}
					
					return _COMPLETIONDATE_W;
				}
			}
	
			/// <summary>
			/// Cached SCORE condition, added once per reset cycle.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter SCORE
			{
				get
				{
					if(_SCORE_W == null)
					{
						_SCORE_W = TearOff.SCORE;
					}
					
					return _SCORE_W;
				}
			}
	
			/// <summary>
			/// Cached HOURS condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter HOURS
			{
				get
				{
					if(_HOURS_W == null)
					{
						_HOURS_W = TearOff.HOURS;
					}
					
					return _HOURS_W;
				}
			}
	
			/// <summary>
			/// Cached CREDITS condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter CREDITS
			{
				get
				{
					if(_CREDITS_W == null)
					{
						_CREDITS_W = TearOff.CREDITS;
					}
					
					return _CREDITS_W;
				}
			}
	
			/// <summary>
			/// Cached NOTES condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter NOTES
			{
				get
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}
					
					return _NOTES_W;
				}
			}
	
			/// <summary>
			/// Cached DATECREATED condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter DATECREATED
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
	
			/// <summary>
			/// Cached DATEUPDATED condition, the last of the 32 cached where entries.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter DATEUPDATED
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
	
			/// <summary>
			/// Nulls every per-column cache and then flushes the Query's where parameters. Both
			/// halves are needed: clearing only the caches would leave earlier conditions on the
			/// Query, and flushing alone would leave the cached properties returning objects added
			/// before the flush instead of adding new ones.
			/// </summary>
			public void WhereClauseReset()
			{
				_COURSEID_W = null;
				_CLASSSESSIONID_W = null;
				_TRANSCRIPTID_W = null;
				_COURSETITLE_W = null;
				_COURSENUMBER_W = null;
				_COURSEVERSION_W = null;
				_DOCUMENTVERSION_W = null;
				_COURSEDOCVERSION_W = null;
				_STARTDATETIME_W = null;
				_ENDDTATETIME_W = null;
				_STATUSDISPLAY_W = null;
				_STATUSVALUE_W = null;
				_PERSONNELID_W = null;
				_PERSONNELNUMBER_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_PERSONNELDISPLAYNAME_W = null;
				_PERSONNELDISPLAYNAMEANDNUMBER_W = null;
				_PERSONNELPHONENUMBER_W = null;
				_PERSONNELGROUPID_W = null;
				_PERSONNELGROUPNAME_W = null;
				_PERSONNELJOBROLES_W = null;
				_PERSONNELJOBROLEIDS_W = null;
				_SUPERVISORNAME_W = null;
				_PERSONNELSTATUS_W = null;
				_COMPLETIONDATE_W = null;
				_SCORE_W = null;
				_HOURS_W = null;
				_CREDITS_W = null;
				_NOTES_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				
				// TearOff parameters are not cached in this class, so this flush is the only call
				// here that acts on them.
				_entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Created on the first TearOff read and kept for the life of the clause;
			/// WhereClauseReset does not clear it, since it holds no per-column state.
			/// </summary>
			private _TRANSCRIPTVIEW.WhereClause.TearOffWhereParameter _tearOff;

			/// <summary>
			/// One cache slot per column, each null until the matching property is first read and
			/// again after WhereClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _COURSEID_W = null;
			private MyGeneration.dOOdads.WhereParameter _CLASSSESSIONID_W = null;
			private MyGeneration.dOOdads.WhereParameter _TRANSCRIPTID_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSETITLE_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSENUMBER_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSEVERSION_W = null;
			private MyGeneration.dOOdads.WhereParameter _DOCUMENTVERSION_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSEDOCVERSION_W = null;
			private MyGeneration.dOOdads.WhereParameter _STARTDATETIME_W = null;
			private MyGeneration.dOOdads.WhereParameter _ENDDTATETIME_W = null;
			private MyGeneration.dOOdads.WhereParameter _STATUSDISPLAY_W = null;
			private MyGeneration.dOOdads.WhereParameter _STATUSVALUE_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELID_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELNUMBER_W = null;
			private MyGeneration.dOOdads.WhereParameter _FIRSTNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _LASTNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELDISPLAYNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELDISPLAYNAMEANDNUMBER_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELPHONENUMBER_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELGROUPID_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELGROUPNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELJOBROLES_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELJOBROLEIDS_W = null;
			private MyGeneration.dOOdads.WhereParameter _SUPERVISORNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELSTATUS_W = null;
			private MyGeneration.dOOdads.WhereParameter _COMPLETIONDATE_W = null;
			private MyGeneration.dOOdads.WhereParameter _SCORE_W = null;
			private MyGeneration.dOOdads.WhereParameter _HOURS_W = null;
			private MyGeneration.dOOdads.WhereParameter _CREDITS_W = null;
			private MyGeneration.dOOdads.WhereParameter _NOTES_W = null;
			private MyGeneration.dOOdads.WhereParameter _DATECREATED_W = null;
			private MyGeneration.dOOdads.WhereParameter _DATEUPDATED_W = null;
			
			/// <summary>
			/// The entity passed in by the outer Where property; all parameters from this clause
			/// and its tear-off go to this entity's Query.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
		}
		
		#endregion

		#region AggregateClause Class
		
		/// <summary>
		/// Works like WhereClause but for aggregates. Cached properties add one AggregateParameter
		/// per column to the entity's Query, TearOff adds a new one on each read, and
		/// AggregateClauseReset clears both the caches and the Query's aggregate parameters.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Stores the entity whose Query receives every aggregate parameter from this clause.
			/// </summary>
			public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				_entity = entity;
			}

			/// <summary>
			/// Created once per clause and reused, holding only the back-reference to this clause.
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
			/// Each property builds an AggregateParameter from the column name and a fresh
			/// FbParameter, adds it to the entity's Query, and returns it. Reading TearOff.SCORE
			/// twice therefore adds two aggregate entries for SCORE, while the cached
			/// AggregateClause.SCORE adds only one.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_TRANSCRIPTVIEW.AggregateClause clause)
				{
					// Keeps the owning clause so the properties can reach _clause._entity.
					_clause = clause;
				}
				
		
				/// <summary>
				/// As with the where tear-off, the add happens as a side effect of reading the
				/// property.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter COURSEID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.COURSEID, _TRANSCRIPTVIEW.Parameters.COURSEID);
						// The aggregate goes to the same Query that LoadAll loads from.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new CLASSSESSIONID aggregate on each read.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter CLASSSESSIONID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.CLASSSESSIONID, _TRANSCRIPTVIEW.Parameters.CLASSSESSIONID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new TRANSCRIPTID aggregate on each read.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter TRANSCRIPTID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.TRANSCRIPTID, _TRANSCRIPTVIEW.Parameters.TRANSCRIPTID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new COURSETITLE aggregate with a VarChar 100 parameter.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter COURSETITLE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.COURSETITLE, _TRANSCRIPTVIEW.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter COURSENUMBER
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.COURSENUMBER, _TRANSCRIPTVIEW.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new COURSEVERSION aggregate with an Integer parameter.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter COURSEVERSION
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.COURSEVERSION, _TRANSCRIPTVIEW.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter DOCUMENTVERSION
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.DOCUMENTVERSION, _TRANSCRIPTVIEW.Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter COURSEDOCVERSION
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.COURSEDOCVERSION, _TRANSCRIPTVIEW.Parameters.COURSEDOCVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new STARTDATETIME aggregate with a TimeStamp parameter.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter STARTDATETIME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.STARTDATETIME, _TRANSCRIPTVIEW.Parameters.STARTDATETIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new ENDDTATETIME aggregate on each read.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter ENDDTATETIME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.ENDDTATETIME, _TRANSCRIPTVIEW.Parameters.ENDDTATETIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter STATUSDISPLAY
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.STATUSDISPLAY, _TRANSCRIPTVIEW.Parameters.STATUSDISPLAY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new Integer aggregate on STATUSVALUE.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter STATUSVALUE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.STATUSVALUE, _TRANSCRIPTVIEW.Parameters.STATUSVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new PERSONNELID aggregate on each read.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter PERSONNELID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELID, _TRANSCRIPTVIEW.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PERSONNELNUMBER
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELNUMBER, _TRANSCRIPTVIEW.Parameters.PERSONNELNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter FIRSTNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.FIRSTNAME, _TRANSCRIPTVIEW.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter LASTNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.LASTNAME, _TRANSCRIPTVIEW.Parameters.LASTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PERSONNELDISPLAYNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELDISPLAYNAME, _TRANSCRIPTVIEW.Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PERSONNELDISPLAYNAMEANDNUMBER
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, _TRANSCRIPTVIEW.Parameters.PERSONNELDISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PERSONNELPHONENUMBER
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELPHONENUMBER, _TRANSCRIPTVIEW.Parameters.PERSONNELPHONENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new PERSONNELGROUPID aggregate on each read.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter PERSONNELGROUPID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELGROUPID, _TRANSCRIPTVIEW.Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELGROUPNAME, _TRANSCRIPTVIEW.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PERSONNELJOBROLES
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELJOBROLES, _TRANSCRIPTVIEW.Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PERSONNELJOBROLEIDS
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELJOBROLEIDS, _TRANSCRIPTVIEW.Parameters.PERSONNELJOBROLEIDS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter SUPERVISORNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.SUPERVISORNAME, _TRANSCRIPTVIEW.Parameters.SUPERVISORNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PERSONNELSTATUS
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.PERSONNELSTATUS, _TRANSCRIPTVIEW.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new COMPLETIONDATE aggregate built with the Date-typed parameter.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter COMPLETIONDATE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.COMPLETIONDATE, _TRANSCRIPTVIEW.Parameters.COMPLETIONDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new Numeric aggregate on SCORE.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter SCORE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.SCORE, _TRANSCRIPTVIEW.Parameters.SCORE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new Numeric aggregate on HOURS.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter HOURS
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.HOURS, _TRANSCRIPTVIEW.Parameters.HOURS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new Numeric aggregate on CREDITS.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter CREDITS
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.CREDITS, _TRANSCRIPTVIEW.Parameters.CREDITS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter NOTES
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.NOTES, _TRANSCRIPTVIEW.Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new TimeStamp aggregate on DATECREATED.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter DATECREATED
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.DATECREATED, _TRANSCRIPTVIEW.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Adds a new TimeStamp aggregate on DATEUPDATED, the last aggregate tear-off
				/// entry.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter DATEUPDATED
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(_TRANSCRIPTVIEW.ColumnNames.DATEUPDATED, _TRANSCRIPTVIEW.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Back-reference to the owning aggregate clause.
				/// </summary>
				private _TRANSCRIPTVIEW.AggregateClause _clause;
			}		
			#endregion				
			
			/// <summary>
			/// The first read adds one COURSEID aggregate through TearOff and caches it; later
			/// reads return that object without adding more until AggregateClauseReset. The cache
			/// fields keep the _W suffix used by the where clause.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter COURSEID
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
	
			/// <summary>
			/// Cached CLASSSESSIONID aggregate, added once per reset cycle.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter CLASSSESSIONID
			{
				get
				{
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}
					
					return _CLASSSESSIONID_W;
				}
			}
	
			/// <summary>
			/// Cached TRANSCRIPTID aggregate.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter TRANSCRIPTID
			{
				get
				{
					if(_TRANSCRIPTID_W == null)
					{
						_TRANSCRIPTID_W = TearOff.TRANSCRIPTID;
					}
					
					return _TRANSCRIPTID_W;
				}
			}
	
			/// <summary>
			/// Cached COURSETITLE aggregate.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter COURSETITLE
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
	
			public MyGeneration.dOOdads.AggregateParameter COURSENUMBER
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
			/// Cached COURSEVERSION aggregate.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter COURSEVERSION
			{
				get
				{
					if(_COURSEVERSION_W == null)
					{
						_COURSEVERSION_W = TearOff.COURSEVERSION;
					}
					
					return _COURSEVERSION_W;
				}
			}
	
			public MyGeneration.dOOdads.AggregateParameter DOCUMENTVERSION
			{
				get
				{
					if(_DOCUMENTVERSION_W == null)
					{
						_DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
					}
					
					return _DOCUMENTVERSION_W;
				}
			}
	
			public MyGeneration.dOOdads.AggregateParameter COURSEDOCVERSION
			{
				get
				{
					if(_COURSEDOCVERSION_W == null)
					{
						_COURSEDOCVERSION_W = TearOff.COURSEDOCVERSION;
					}
					
					return _COURSEDOCVERSION_W;
				}
			}
	
			/// <summary>
			/// Cached STARTDATETIME aggregate; use TearOff for a second aggregate on this column.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter STARTDATETIME
			{
				get
				{
					if(_STARTDATETIME_W == null)
					{
						_STARTDATETIME_W = TearOff.STARTDATETIME;
					}
					
					return _STARTDATETIME_W;
				}
			}
	
			/// <summary>
			/// Cached ENDDTATETIME aggregate.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter ENDDTATETIME
			{
				get
				{
					if(_ENDDTATETIME_W == null)
					{
						_ENDDTATETIME_W = TearOff.ENDDTATETIME;
					}
					
					return _ENDDTATETIME_W;
				}
			}
	
			public MyGeneration.dOOdads.AggregateParameter STATUSDISPLAY
			{
				get
				{
					if(_STATUSDISPLAY_W == null)
					{
						_STATUSDISPLAY_W = TearOff.STATUSDISPLAY;
					}
					
					return _STATUSDISPLAY_W;
				}
			}
	
			/// <summary>
			/// Cached STATUSVALUE aggregate.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter STATUSVALUE
			{
				get
				{
					if(_STATUSVALUE_W == null)
					{
						_STATUSVALUE_W = TearOff.STATUSVALUE;
					}
					
					return _STATUSVALUE_W;
				}
			}
	
			/// <summary>
			/// Cached PERSONNELID aggregate.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter PERSONNELID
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
	
			public MyGeneration.dOOdads.AggregateParameter PERSONNELNUMBER
			{
				get
				{
					if(_PERSONNELNUMBER_W == null)
					{
						_PERSONNELNUMBER_W = TearOff.PERSONNELNUMBER;
					}
					
					return _PERSONNELNUMBER_W;
				}
			}
	
			public MyGeneration.dOOdads.AggregateParameter FIRSTNAME
			{
				get
				{
					if(_FIRSTNAME_W == null)
					{
						_FIRSTNAME_W = TearOff.FIRSTNAME;
					}
					
					return _FIRSTNAME_W;
				}
			}
	
			public MyGeneration.dOOdads.AggregateParameter LASTNAME
			{
				get
				{
					if(_LASTNAME_W == null)
					{
						_LASTNAME_W = TearOff.LASTNAME;
					}
					
					return _LASTNAME_W;
				}
			}
	
			public MyGeneration.dOOdads.AggregateParameter PERSONNELDISPLAYNAME
			{
				get
				{
					if(_PERSONNELDISPLAYNAME_W == null)
					{
						_PERSONNELDISPLAYNAME_W = TearOff.PERSONNELDISPLAYNAME;
					}
					
					return _PERSONNELDISPLAYNAME_W;
				}
			}
	
			public MyGeneration.dOOdads.AggregateParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get
				{
					if(_PERSONNELDISPLAYNAMEANDNUMBER_W == null)
					{
						_PERSONNELDISPLAYNAMEANDNUMBER_W = TearOff.PERSONNELDISPLAYNAMEANDNUMBER;
					}
					
					return _PERSONNELDISPLAYNAMEANDNUMBER_W;
				}
			}
	
			public MyGeneration.dOOdads.AggregateParameter PERSONNELPHONENUMBER
			{
				get
				{
					if(_PERSONNELPHONENUMBER_W == null)
					{
						_PERSONNELPHONENUMBER_W = TearOff.PERSONNELPHONENUMBER;
					}
					
					return _PERSONNELPHONENUMBER_W;
				}
			}
	
			/// <summary>
			/// Cached PERSONNELGROUPID aggregate.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter PERSONNELGROUPID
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
	
			public MyGeneration.dOOdads.AggregateParameter PERSONNELGROUPNAME
			{
				get
				{
					if(_PERSONNELGROUPNAME_W == null)
					{
						_PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
					}
					
					return _PERSONNELGROUPNAME_W;
				}
			}
	
			public MyGeneration.dOOdads.AggregateParameter PERSONNELJOBROLES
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
	
			public MyGeneration.dOOdads.AggregateParameter PERSONNELJOBROLEIDS
			{
				get
				{
					if(_PERSONNELJOBROLEIDS_W == null)
					{
						_PERSONNELJOBROLEIDS_W = TearOff.PERSONNELJOBROLEIDS;
					}
					
					return _PERSONNELJOBROLEIDS_W;
				}
			}
	
			public MyGeneration.dOOdads.AggregateParameter SUPERVISORNAME
			{
				get
				{
					if(_SUPERVISORNAME_W == null)
					{
						_SUPERVISORNAME_W = TearOff.SUPERVISORNAME;
					}
					
					return _SUPERVISORNAME_W;
				}
			}
	
			public MyGeneration.dOOdads.AggregateParameter PERSONNELSTATUS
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
			/// Cached COMPLETIONDATE aggregate.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter COMPLETIONDATE
			{
				get
				{
					if(_COMPLETIONDATE_W == null)
					{
						_COMPLETIONDATE_W = TearOff.COMPLETIONDATE;
					}
					
					return _COMPLETIONDATE_W;
				}
			}
	
			/// <summary>
			/// Cached SCORE aggregate, added once per reset cycle.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter SCORE
			{
				get
				{
					if(_SCORE_W == null)
					{
						_SCORE_W = TearOff.SCORE;
					}
					
					return _SCORE_W;
				}
			}
	
			/// <summary>
			/// Cached HOURS aggregate.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter HOURS
			{
				get
				{
					if(_HOURS_W == null)
					{
						_HOURS_W = TearOff.HOURS;
					}
					
					return _HOURS_W;
				}
			}
	
			/// <summary>
			/// Cached CREDITS aggregate.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter CREDITS
			{
				get
				{
					if(_CREDITS_W == null)
					{
						_CREDITS_W = TearOff.CREDITS;
					}
					
					return _CREDITS_W;
				}
			}
	
			public MyGeneration.dOOdads.AggregateParameter NOTES
			{
				get
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}
					
					return _NOTES_W;
				}
			}
	
			/// <summary>
			/// Cached DATECREATED aggregate.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter DATECREATED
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
	
			/// <summary>
			/// Cached DATEUPDATED aggregate, the last of the 32 cached aggregate entries.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter DATEUPDATED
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
	
			/// <summary>
			/// Nulls every aggregate cache and then flushes the Query's aggregate parameters, for
			/// the same reason as WhereClauseReset: either step alone leaves stale state, either on
			/// the Query or in the caches. Where parameters are not touched here.
			/// </summary>
			public void AggregateClauseReset()
			{
				_COURSEID_W = null;
				_CLASSSESSIONID_W = null;
				_TRANSCRIPTID_W = null;
				_COURSETITLE_W = null;
				_COURSENUMBER_W = null;
				_COURSEVERSION_W = null;
				_DOCUMENTVERSION_W = null;
				_COURSEDOCVERSION_W = null;
				_STARTDATETIME_W = null;
				_ENDDTATETIME_W = null;
				_STATUSDISPLAY_W = null;
				_STATUSVALUE_W = null;
				_PERSONNELID_W = null;
				_PERSONNELNUMBER_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_PERSONNELDISPLAYNAME_W = null;
				_PERSONNELDISPLAYNAMEANDNUMBER_W = null;
				_PERSONNELPHONENUMBER_W = null;
				_PERSONNELGROUPID_W = null;
				_PERSONNELGROUPNAME_W = null;
				_PERSONNELJOBROLES_W = null;
				_PERSONNELJOBROLEIDS_W = null;
				_SUPERVISORNAME_W = null;
				_PERSONNELSTATUS_W = null;
				_COMPLETIONDATE_W = null;
				_SCORE_W = null;
				_HOURS_W = null;
				_CREDITS_W = null;
				_NOTES_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				
				// Acts on the aggregate list only; conditions added through Where stay on the
				// Query.
				_entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Created on the first TearOff read and not cleared by AggregateClauseReset.
			/// </summary>
			private _TRANSCRIPTVIEW.AggregateClause.TearOffAggregateParameter _tearOff;

			/// <summary>
			/// Per-column aggregate caches, each null until first read and again after
			/// AggregateClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _COURSEID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _CLASSSESSIONID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _TRANSCRIPTID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSETITLE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSENUMBER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSEVERSION_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DOCUMENTVERSION_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSEDOCVERSION_W = null;
			private MyGeneration.dOOdads.AggregateParameter _STARTDATETIME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ENDDTATETIME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _STATUSDISPLAY_W = null;
			private MyGeneration.dOOdads.AggregateParameter _STATUSVALUE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELNUMBER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _FIRSTNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _LASTNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELDISPLAYNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELDISPLAYNAMEANDNUMBER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELPHONENUMBER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELGROUPID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELGROUPNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELJOBROLES_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELJOBROLEIDS_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SUPERVISORNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELSTATUS_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COMPLETIONDATE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SCORE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _HOURS_W = null;
			private MyGeneration.dOOdads.AggregateParameter _CREDITS_W = null;
			private MyGeneration.dOOdads.AggregateParameter _NOTES_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DATECREATED_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DATEUPDATED_W = null;
			
			/// <summary>
			/// The entity passed in by the outer Aggregate property; every aggregate from this
			/// clause goes to its Query.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
		}
		
		#endregion
		
	}
}
