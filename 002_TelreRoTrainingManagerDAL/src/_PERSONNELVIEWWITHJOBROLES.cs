/*
 * Maps rows of the PERSONNELVIEWWITHJOBROLES database object onto an abstract entity built on the
 * dOOdads Firebird base class, which holds the loaded data and runs the queries. Typed properties
 * read and write the current row's columns by the names in ColumnNames. The s_ properties wrap
 * them so that an empty string stands for a null column. Where and Aggregate clause objects are
 * created on first use and bound to this entity. Their parameters, typed by the Parameters
 * factory, are pushed into the entity's Query before loading. FlushData drops both clause objects,
 * and the insert, update and delete command builders all return null.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a concrete subclass. The subclass inherits the column
	/// properties, the name-mapping tables and the fluent Where and Aggregate builders. Data
	/// access, loading and row storage all come from the FirebirdSqlEntity base. This class only
	/// supplies the names, types and parameter shapes for one database object.
	/// </summary>
	public abstract class _PERSONNELVIEWWITHJOBROLES : MyGeneration.dOOdads.FirebirdSqlEntity
	{		
		/// <summary>
		/// QuerySource and MappingName are both set to the same object name, so reads and row
		/// mapping refer to one source. They are set here, before any caller can reach LoadAll or
		/// the Where clause, because both depend on the base knowing which object to target.
		/// </summary>
		public _PERSONNELVIEWWITHJOBROLES()
		{
			this.QuerySource = "PERSONNELVIEWWITHJOBROLES";
			this.MappingName = "PERSONNELVIEWWITHJOBROLES";
		}

		/// <summary>
		/// Passes straight through to the base query's parameterless Load and returns its bool
		/// result unchanged. No filter is added here, so what is loaded depends only on the base
		/// query.
		/// </summary>
		public bool LoadAll() 
		{		
			return base.Query.Load();
		}
	
		/// <summary>
		/// The cached clause objects are nulled before the base flush, so the next read of Where or
		/// Aggregate builds a fresh clause with empty caches. Suppose the base flush empties the
		/// query's parameter lists while an old clause is kept. That clause would then hand back
		/// its cached parameters without adding them to the query again, and its filters would
		/// silently drop out.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}

		#region Properties

		/// <summary>
		/// Typed accessor for the integer PERSONNELID column. It reads and writes through the base
		/// Getint and Setint helpers, keyed by the ColumnNames constant rather than by a literal.
		/// That keeps it in step with the parameter and mapping tables below. It is virtual so a
		/// subclass can intercept access.
		/// </summary>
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
		/// Integer column accessor, keyed by ColumnNames.PERSONNELGROUPID. Its query parameter is
		/// built as Firebird Integer.
		/// </summary>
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

		/// <summary>
		/// Integer column accessor for PARENTPERSONNELGROUP_ID. The same ColumnNames constant keys
		/// the getter, the setter and its where and aggregate parameters.
		/// </summary>
		public virtual int PARENTPERSONNELGROUP_ID
		{
			get
			{
				return base.Getint(ColumnNames.PARENTPERSONNELGROUP_ID);
			}
			set
			{
				base.Setint(ColumnNames.PARENTPERSONNELGROUP_ID, value);
			}
		}

		/// <summary>
		/// String column accessor. Its query parameter is declared VarChar with size 50.
		/// </summary>
		public virtual string PERSONNELGROUPNAME
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELGROUPNAME);
			}
			set
			{
				base.Setstring(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}

		/// <summary>
		/// String column accessor for PERSONNELBARCODE, with a VarChar(50) query parameter.
		/// </summary>
		public virtual string PERSONNELBARCODE
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELBARCODE);
			}
			set
			{
				base.Setstring(ColumnNames.PERSONNELBARCODE, value);
			}
		}

		/// <summary>
		/// String column accessor for LOGINNAME. It is read and written by column name through the
		/// base string helpers.
		/// </summary>
		public virtual string LOGINNAME
		{
			get
			{
				return base.Getstring(ColumnNames.LOGINNAME);
			}
			set
			{
				base.Setstring(ColumnNames.LOGINNAME, value);
			}
		}

		/// <summary>
		/// String accessor for FIRSTNAME, keyed by ColumnNames.FIRSTNAME.
		/// </summary>
		public virtual string FIRSTNAME
		{
			get
			{
				return base.Getstring(ColumnNames.FIRSTNAME);
			}
			set
			{
				base.Setstring(ColumnNames.FIRSTNAME, value);
			}
		}

		/// <summary>
		/// String accessor for LASTNAME, keyed by ColumnNames.LASTNAME.
		/// </summary>
		public virtual string LASTNAME
		{
			get
			{
				return base.Getstring(ColumnNames.LASTNAME);
			}
			set
			{
				base.Setstring(ColumnNames.LASTNAME, value);
			}
		}

		/// <summary>
		/// String accessor for DISPLAYNAME. Its parameter is sized 102 rather than the 50 used for
		/// most string columns here.
		/// </summary>
		public virtual string DISPLAYNAME
		{
			get
			{
				return base.Getstring(ColumnNames.DISPLAYNAME);
			}
			set
			{
				base.Setstring(ColumnNames.DISPLAYNAME, value);
			}
		}

		/// <summary>
		/// String accessor for EMAILADDRESS, with a VarChar(50) parameter.
		/// </summary>
		public virtual string EMAILADDRESS
		{
			get
			{
				return base.Getstring(ColumnNames.EMAILADDRESS);
			}
			set
			{
				base.Setstring(ColumnNames.EMAILADDRESS, value);
			}
		}

		/// <summary>
		/// String accessor for PHONENUMBER, with a VarChar(50) parameter.
		/// </summary>
		public virtual string PHONENUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.PHONENUMBER);
			}
			set
			{
				base.Setstring(ColumnNames.PHONENUMBER, value);
			}
		}

		/// <summary>
		/// Exposed as short, matching the SmallInt type of its query parameter. Values outside the
		/// short range cannot be assigned through this property.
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

		/// <summary>
		/// Byte-array column, paired with a Binary query parameter. Unlike the other columns, it
		/// has no string-form s_ property in this class, so it can only be read and written as
		/// bytes.
		/// </summary>
		public virtual byte[] NOTES
		{
			get
			{
				return base.GetByteArray(ColumnNames.NOTES);
			}
			set
			{
				base.SetByteArray(ColumnNames.NOTES, value);
			}
		}

		/// <summary>
		/// DateTime accessor whose query parameter is typed Date. DATECREATED and DATEUPDATED, by
		/// contrast, use TimeStamp.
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
		/// Integer accessor for PERSONNELSTATUSID. It sits beside the PERSONNELSTATUS string column
		/// further down.
		/// </summary>
		public virtual int PERSONNELSTATUSID
		{
			get
			{
				return base.Getint(ColumnNames.PERSONNELSTATUSID);
			}
			set
			{
				base.Setint(ColumnNames.PERSONNELSTATUSID, value);
			}
		}

		/// <summary>
		/// String accessor for PERSONNELSTATUS, with a VarChar(50) parameter.
		/// </summary>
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

		/// <summary>
		/// Integer accessor for CLASSIFICATIONID, with an Integer parameter.
		/// </summary>
		public virtual int CLASSIFICATIONID
		{
			get
			{
				return base.Getint(ColumnNames.CLASSIFICATIONID);
			}
			set
			{
				base.Setint(ColumnNames.CLASSIFICATIONID, value);
			}
		}

		/// <summary>
		/// String accessor for CLASSIFICATION, with a VarChar(50) parameter.
		/// </summary>
		public virtual string CLASSIFICATION
		{
			get
			{
				return base.Getstring(ColumnNames.CLASSIFICATION);
			}
			set
			{
				base.Setstring(ColumnNames.CLASSIFICATION, value);
			}
		}

		/// <summary>
		/// Integer accessor for SUPERVISOR_ID. The SUPERVISOR string column is a separate property
		/// below.
		/// </summary>
		public virtual int SUPERVISOR_ID
		{
			get
			{
				return base.Getint(ColumnNames.SUPERVISOR_ID);
			}
			set
			{
				base.Setint(ColumnNames.SUPERVISOR_ID, value);
			}
		}

		/// <summary>
		/// String accessor whose parameter allows up to 1024 characters, wider than the plain name
		/// columns.
		/// </summary>
		public virtual string JOBROLEIDSUMMARY
		{
			get
			{
				return base.Getstring(ColumnNames.JOBROLEIDSUMMARY);
			}
			set
			{
				base.Setstring(ColumnNames.JOBROLEIDSUMMARY, value);
			}
		}

		/// <summary>
		/// String accessor whose parameter allows up to 4096 characters, the largest string size in
		/// this class.
		/// </summary>
		public virtual string JOBROLESUMMARY
		{
			get
			{
				return base.Getstring(ColumnNames.JOBROLESUMMARY);
			}
			set
			{
				base.Setstring(ColumnNames.JOBROLESUMMARY, value);
			}
		}

		/// <summary>
		/// DateTime accessor paired with a TimeStamp parameter.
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

		/// <summary>
		/// DateTime accessor paired with a TimeStamp parameter, like DATECREATED.
		/// </summary>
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

		/// <summary>
		/// String accessor sized 102 in its parameter, the same width as DISPLAYNAME.
		/// </summary>
		public virtual string SUPERVISOR
		{
			get
			{
				return base.Getstring(ColumnNames.SUPERVISOR);
			}
			set
			{
				base.Setstring(ColumnNames.SUPERVISOR, value);
			}
		}

		/// <summary>
		/// String accessor; JOBLROLE is the exact column name used throughout the mapping tables
		/// and parameters.
		/// </summary>
		public virtual string JOBLROLE
		{
			get
			{
				return base.Getstring(ColumnNames.JOBLROLE);
			}
			set
			{
				base.Setstring(ColumnNames.JOBLROLE, value);
			}
		}

		/// <summary>
		/// Integer accessor for JOBROLEID, with an Integer parameter.
		/// </summary>
		public virtual int JOBROLEID
		{
			get
			{
				return base.Getint(ColumnNames.JOBROLEID);
			}
			set
			{
				base.Setint(ColumnNames.JOBROLEID, value);
			}
		}

		/// <summary>
		/// Exposed as short, matching its SmallInt parameter, as AUTOBARCODE is.
		/// </summary>
		public virtual short EXCLUDEFROMASSIGNMENTS
		{
			get
			{
				return base.Getshort(ColumnNames.EXCLUDEFROMASSIGNMENTS);
			}
			set
			{
				base.Setshort(ColumnNames.EXCLUDEFROMASSIGNMENTS, value);
			}
		}

		#endregion

		#region String Properties

		/// <summary>
		/// String form of PERSONNELID. Reading gives string.Empty when the column is null,
		/// otherwise the base helper's text of the integer. Writing "" sets the column to null. Any
		/// other string goes through SetintAsString, and the result is stored via the typed
		/// PERSONNELID setter. For example, assigning "" and then reading back gives "", with
		/// IsColumnNull true for the column.
		/// </summary>
		public virtual string s_PERSONNELID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			set
			{
				// The comparison is with string.Empty only. A null value is not equal to it, so
				// assigning null takes the else branch and is passed to SetintAsString instead of
				// nulling the column.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}

		/// <summary>
		/// Same empty-means-null translation as s_PERSONNELID, applied to PERSONNELGROUPID.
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

		/// <summary>
		/// Same empty-means-null translation, applied to PARENTPERSONNELGROUP_ID.
		/// </summary>
		public virtual string s_PARENTPERSONNELGROUP_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PARENTPERSONNELGROUP_ID) ? string.Empty : base.GetintAsString(ColumnNames.PARENTPERSONNELGROUP_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PARENTPERSONNELGROUP_ID);
				else
					this.PARENTPERSONNELGROUP_ID = base.SetintAsString(ColumnNames.PARENTPERSONNELGROUP_ID, value);
			}
		}

		/// <summary>
		/// For a string column, the getter returns "" whenever IsColumnNull is true. The setter
		/// nulls the column when given "", so an empty string can't be stored through this
		/// property.
		/// </summary>
		public virtual string s_PERSONNELGROUPNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELGROUPNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELGROUPNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUPNAME);
				else
					this.PERSONNELGROUPNAME = base.SetstringAsString(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}

		/// <summary>
		/// String form of PERSONNELBARCODE. "" in means null in the column, and a null column reads
		/// back as "".
		/// </summary>
		public virtual string s_PERSONNELBARCODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELBARCODE) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELBARCODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELBARCODE);
				else
					this.PERSONNELBARCODE = base.SetstringAsString(ColumnNames.PERSONNELBARCODE, value);
			}
		}

		/// <summary>
		/// String form of LOGINNAME with the same null translation.
		/// </summary>
		public virtual string s_LOGINNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LOGINNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LOGINNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOGINNAME);
				else
					this.LOGINNAME = base.SetstringAsString(ColumnNames.LOGINNAME, value);
			}
		}

		/// <summary>
		/// String form of FIRSTNAME with the same null translation.
		/// </summary>
		public virtual string s_FIRSTNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FIRSTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.FIRSTNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FIRSTNAME);
				else
					this.FIRSTNAME = base.SetstringAsString(ColumnNames.FIRSTNAME, value);
			}
		}

		/// <summary>
		/// String form of LASTNAME with the same null translation.
		/// </summary>
		public virtual string s_LASTNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LASTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LASTNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LASTNAME);
				else
					this.LASTNAME = base.SetstringAsString(ColumnNames.LASTNAME, value);
			}
		}

		/// <summary>
		/// String form of DISPLAYNAME with the same null translation.
		/// </summary>
		public virtual string s_DISPLAYNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DISPLAYNAME) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DISPLAYNAME);
				else
					this.DISPLAYNAME = base.SetstringAsString(ColumnNames.DISPLAYNAME, value);
			}
		}

		/// <summary>
		/// String form of EMAILADDRESS with the same null translation.
		/// </summary>
		public virtual string s_EMAILADDRESS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.EMAILADDRESS) ? string.Empty : base.GetstringAsString(ColumnNames.EMAILADDRESS);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EMAILADDRESS);
				else
					this.EMAILADDRESS = base.SetstringAsString(ColumnNames.EMAILADDRESS, value);
			}
		}

		/// <summary>
		/// String form of PHONENUMBER with the same null translation.
		/// </summary>
		public virtual string s_PHONENUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PHONENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PHONENUMBER);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PHONENUMBER);
				else
					this.PHONENUMBER = base.SetstringAsString(ColumnNames.PHONENUMBER, value);
			}
		}

		/// <summary>
		/// Uses the short conversions, GetshortAsString and SetshortAsString, to match the short
		/// AUTOBARCODE property it writes through.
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

		/// <summary>
		/// Uses the DateTime conversions, so the text format read or accepted is whatever the base
		/// GetDateTimeAsString and SetDateTimeAsString helpers use. As with the others, "" nulls
		/// the column.
		/// </summary>
		public virtual string s_HIREDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HIREDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.HIREDATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HIREDATE);
				else
					this.HIREDATE = base.SetDateTimeAsString(ColumnNames.HIREDATE, value);
			}
		}

		/// <summary>
		/// Integer string form for PERSONNELSTATUSID, using the int conversions.
		/// </summary>
		public virtual string s_PERSONNELSTATUSID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELSTATUSID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELSTATUSID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELSTATUSID);
				else
					this.PERSONNELSTATUSID = base.SetintAsString(ColumnNames.PERSONNELSTATUSID, value);
			}
		}

		/// <summary>
		/// String form of PERSONNELSTATUS with the same null translation.
		/// </summary>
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
		/// Integer string form for CLASSIFICATIONID.
		/// </summary>
		public virtual string s_CLASSIFICATIONID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CLASSIFICATIONID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSIFICATIONID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSIFICATIONID);
				else
					this.CLASSIFICATIONID = base.SetintAsString(ColumnNames.CLASSIFICATIONID, value);
			}
		}

		/// <summary>
		/// String form of CLASSIFICATION with the same null translation.
		/// </summary>
		public virtual string s_CLASSIFICATION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CLASSIFICATION) ? string.Empty : base.GetstringAsString(ColumnNames.CLASSIFICATION);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSIFICATION);
				else
					this.CLASSIFICATION = base.SetstringAsString(ColumnNames.CLASSIFICATION, value);
			}
		}

		/// <summary>
		/// Integer string form for SUPERVISOR_ID.
		/// </summary>
		public virtual string s_SUPERVISOR_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SUPERVISOR_ID) ? string.Empty : base.GetintAsString(ColumnNames.SUPERVISOR_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SUPERVISOR_ID);
				else
					this.SUPERVISOR_ID = base.SetintAsString(ColumnNames.SUPERVISOR_ID, value);
			}
		}

		/// <summary>
		/// String form of JOBROLEIDSUMMARY with the same null translation.
		/// </summary>
		public virtual string s_JOBROLEIDSUMMARY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBROLEIDSUMMARY) ? string.Empty : base.GetstringAsString(ColumnNames.JOBROLEIDSUMMARY);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBROLEIDSUMMARY);
				else
					this.JOBROLEIDSUMMARY = base.SetstringAsString(ColumnNames.JOBROLEIDSUMMARY, value);
			}
		}

		/// <summary>
		/// String form of JOBROLESUMMARY with the same null translation.
		/// </summary>
		public virtual string s_JOBROLESUMMARY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBROLESUMMARY) ? string.Empty : base.GetstringAsString(ColumnNames.JOBROLESUMMARY);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBROLESUMMARY);
				else
					this.JOBROLESUMMARY = base.SetstringAsString(ColumnNames.JOBROLESUMMARY, value);
			}
		}

		/// <summary>
		/// DateTime string form for DATECREATED, using the base DateTime text conversions.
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

		/// <summary>
		/// DateTime string form for DATEUPDATED, using the base DateTime text conversions.
		/// </summary>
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

		/// <summary>
		/// String form of SUPERVISOR with the same null translation.
		/// </summary>
		public virtual string s_SUPERVISOR
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SUPERVISOR) ? string.Empty : base.GetstringAsString(ColumnNames.SUPERVISOR);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SUPERVISOR);
				else
					this.SUPERVISOR = base.SetstringAsString(ColumnNames.SUPERVISOR, value);
			}
		}

		/// <summary>
		/// String form of JOBLROLE with the same null translation.
		/// </summary>
		public virtual string s_JOBLROLE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBLROLE) ? string.Empty : base.GetstringAsString(ColumnNames.JOBLROLE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBLROLE);
				else
					this.JOBLROLE = base.SetstringAsString(ColumnNames.JOBLROLE, value);
			}
		}

		/// <summary>
		/// Integer string form for JOBROLEID.
		/// </summary>
		public virtual string s_JOBROLEID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBROLEID) ? string.Empty : base.GetintAsString(ColumnNames.JOBROLEID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBROLEID);
				else
					this.JOBROLEID = base.SetintAsString(ColumnNames.JOBROLEID, value);
			}
		}

		/// <summary>
		/// Short string form for EXCLUDEFROMASSIGNMENTS, matching its short typed property.
		/// </summary>
		public virtual string s_EXCLUDEFROMASSIGNMENTS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.EXCLUDEFROMASSIGNMENTS) ? string.Empty : base.GetshortAsString(ColumnNames.EXCLUDEFROMASSIGNMENTS);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EXCLUDEFROMASSIGNMENTS);
				else
					this.EXCLUDEFROMASSIGNMENTS = base.SetshortAsString(ColumnNames.EXCLUDEFROMASSIGNMENTS, value);
			}
		}

		#endregion

		#region Parameters

		/// <summary>
		/// Factory for the Firebird parameter shapes used by the where and aggregate builders. Each
		/// getter constructs a new FbParameter on every call, so no parameter object is shared
		/// between two conditions. Each one carries a name prefixed with "@", a Firebird type and a
		/// size.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter PERSONNELID
			{
				get
				{
					// Integer parameters are given size 0, since the type itself fixes the width.
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PERSONNELGROUPID
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PARENTPERSONNELGROUP_ID
			{
				get
				{
					return new FbParameter("@PARENTPERSONNELGROUP_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PERSONNELGROUPNAME
			{
				get
				{
					// VarChar with size 50. Most string columns in this class use this width.
					return new FbParameter("@PERSONNELGROUPNAME", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter PERSONNELBARCODE
			{
				get
				{
					return new FbParameter("@PERSONNELBARCODE", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter LOGINNAME
			{
				get
				{
					return new FbParameter("@LOGINNAME", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter FIRSTNAME
			{
				get
				{
					return new FbParameter("@FIRSTNAME", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter LASTNAME
			{
				get
				{
					return new FbParameter("@LASTNAME", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter DISPLAYNAME
			{
				get
				{
					// DISPLAYNAME is sized 102 rather than 50.
					return new FbParameter("@DISPLAYNAME", FbDbType.VarChar, 102);
				}
			}
			
			public static FbParameter EMAILADDRESS
			{
				get
				{
					return new FbParameter("@EMAILADDRESS", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter PHONENUMBER
			{
				get
				{
					return new FbParameter("@PHONENUMBER", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter AUTOBARCODE
			{
				get
				{
					// SmallInt, matching the short AUTOBARCODE property.
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter NOTES
			{
				get
				{
					// Binary with size 0 for the byte-array NOTES column.
					return new FbParameter("@NOTES", FbDbType.Binary, 0);
				}
			}
			
			public static FbParameter HIREDATE
			{
				get
				{
					// Typed Date, not TimeStamp, unlike the created and updated columns below.
					return new FbParameter("@HIREDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter PERSONNELSTATUSID
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUSID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUS", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter CLASSIFICATIONID
			{
				get
				{
					return new FbParameter("@CLASSIFICATIONID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter CLASSIFICATION
			{
				get
				{
					return new FbParameter("@CLASSIFICATION", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter SUPERVISOR_ID
			{
				get
				{
					return new FbParameter("@SUPERVISOR_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter JOBROLEIDSUMMARY
			{
				get
				{
					// VarChar sized 1024.
					return new FbParameter("@JOBROLEIDSUMMARY", FbDbType.VarChar, 1024);
				}
			}
			
			public static FbParameter JOBROLESUMMARY
			{
				get
				{
					// VarChar sized 4096, the widest parameter here.
					return new FbParameter("@JOBROLESUMMARY", FbDbType.VarChar, 4096);
				}
			}
			
			public static FbParameter DATECREATED
			{
				get
				{
					// TimeStamp with size 0.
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
			
			public static FbParameter SUPERVISOR
			{
				get
				{
					// Sized 102, the same as DISPLAYNAME.
					return new FbParameter("@SUPERVISOR", FbDbType.VarChar, 102);
				}
			}
			
			public static FbParameter JOBLROLE
			{
				get
				{
					return new FbParameter("@JOBLROLE", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter JOBROLEID
			{
				get
				{
					return new FbParameter("@JOBROLEID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter EXCLUDEFROMASSIGNMENTS
			{
				get
				{
					// SmallInt, matching the short EXCLUDEFROMASSIGNMENTS property.
					return new FbParameter("@EXCLUDEFROMASSIGNMENTS", FbDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion	

		#region ColumnNames
		
		/// <summary>
		/// Database column names. They key every typed accessor, every where and aggregate
		/// parameter, and the name-mapping tables. Renaming a constant here changes which column
		/// all of those touch at once.
		/// </summary>
		public class ColumnNames
		{ 
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PARENTPERSONNELGROUP_ID = "PARENTPERSONNELGROUP_ID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "PERSONNELBARCODE";
			public const string LOGINNAME = "LOGINNAME";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string EMAILADDRESS = "EMAILADDRESS";
			public const string PHONENUMBER = "PHONENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string NOTES = "NOTES";
			public const string HIREDATE = "HIREDATE";
			public const string PERSONNELSTATUSID = "PERSONNELSTATUSID";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string CLASSIFICATIONID = "CLASSIFICATIONID";
			public const string CLASSIFICATION = "CLASSIFICATION";
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";
			public const string JOBROLEIDSUMMARY = "JOBROLEIDSUMMARY";
			public const string JOBROLESUMMARY = "JOBROLESUMMARY";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string SUPERVISOR = "SUPERVISOR";
			public const string JOBLROLE = "JOBLROLE";
			public const string JOBROLEID = "JOBROLEID";
			public const string EXCLUDEFROMASSIGNMENTS = "EXCLUDEFROMASSIGNMENTS";

			/// <summary>
			/// Translates a column name to its property name using a table built on first call.
			/// Because both sets of constants hold identical text, each known name maps to itself:
			/// ToPropertyName("LOGINNAME") returns "LOGINNAME". A name not in the table returns
			/// null. That includes "s_LOGINNAME" and, since the Hashtable compares keys
			/// case-sensitively by default, "loginname".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built lazily. The first call fills it from the PropertyNames
				// constants, and later calls reuse it.
				if(ht == null)
				{
					ht = new Hashtable();
					ht[PERSONNELID] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PERSONNELID;
					ht[PERSONNELGROUPID] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PERSONNELGROUPID;
					ht[PARENTPERSONNELGROUP_ID] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PARENTPERSONNELGROUP_ID;
					ht[PERSONNELGROUPNAME] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.LOGINNAME;
					ht[FIRSTNAME] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.LASTNAME;
					ht[DISPLAYNAME] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.DISPLAYNAME;
					ht[EMAILADDRESS] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.EMAILADDRESS;
					ht[PHONENUMBER] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PHONENUMBER;
					ht[AUTOBARCODE] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.AUTOBARCODE;
					ht[NOTES] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.NOTES;
					ht[HIREDATE] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.HIREDATE;
					ht[PERSONNELSTATUSID] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PERSONNELSTATUSID;
					ht[PERSONNELSTATUS] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.PERSONNELSTATUS;
					ht[CLASSIFICATIONID] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.CLASSIFICATIONID;
					ht[CLASSIFICATION] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.CLASSIFICATION;
					ht[SUPERVISOR_ID] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.SUPERVISOR_ID;
					ht[JOBROLEIDSUMMARY] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.JOBROLEIDSUMMARY;
					ht[JOBROLESUMMARY] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.JOBROLESUMMARY;
					ht[DATECREATED] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.DATEUPDATED;
					ht[SUPERVISOR] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.SUPERVISOR;
					ht[JOBLROLE] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.JOBLROLE;
					ht[JOBROLEID] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.JOBROLEID;
					ht[EXCLUDEFROMASSIGNMENTS] = _PERSONNELVIEWWITHJOBROLES.PropertyNames.EXCLUDEFROMASSIGNMENTS;

				}
				// The Hashtable indexer yields null for a missing key, and casting null to string
				// is allowed. An unknown column therefore returns null rather than throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static cache shared by all instances and all callers of ToPropertyName. It is
			/// separate from the PropertyNames table of the same name.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property names keyed by the ColumnNames values. Used for lookups that go from a property
		/// to its database column.
		/// </summary>
		public class PropertyNames
		{ 
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PARENTPERSONNELGROUP_ID = "PARENTPERSONNELGROUP_ID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "PERSONNELBARCODE";
			public const string LOGINNAME = "LOGINNAME";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string EMAILADDRESS = "EMAILADDRESS";
			public const string PHONENUMBER = "PHONENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string NOTES = "NOTES";
			public const string HIREDATE = "HIREDATE";
			public const string PERSONNELSTATUSID = "PERSONNELSTATUSID";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string CLASSIFICATIONID = "CLASSIFICATIONID";
			public const string CLASSIFICATION = "CLASSIFICATION";
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";
			public const string JOBROLEIDSUMMARY = "JOBROLEIDSUMMARY";
			public const string JOBROLESUMMARY = "JOBROLESUMMARY";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string SUPERVISOR = "SUPERVISOR";
			public const string JOBLROLE = "JOBLROLE";
			public const string JOBROLEID = "JOBROLEID";
			public const string EXCLUDEFROMASSIGNMENTS = "EXCLUDEFROMASSIGNMENTS";

			/// <summary>
			/// Reverse of ToPropertyName, built the same lazy way. With the current constants,
			/// ToColumnName("HIREDATE") returns "HIREDATE", and an unknown or differently cased
			/// name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[PERSONNELID] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PERSONNELID;
					ht[PERSONNELGROUPID] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PERSONNELGROUPID;
					ht[PARENTPERSONNELGROUP_ID] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PARENTPERSONNELGROUP_ID;
					ht[PERSONNELGROUPNAME] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.LOGINNAME;
					ht[FIRSTNAME] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.LASTNAME;
					ht[DISPLAYNAME] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.DISPLAYNAME;
					ht[EMAILADDRESS] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.EMAILADDRESS;
					ht[PHONENUMBER] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PHONENUMBER;
					ht[AUTOBARCODE] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.AUTOBARCODE;
					ht[NOTES] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.NOTES;
					ht[HIREDATE] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.HIREDATE;
					ht[PERSONNELSTATUSID] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PERSONNELSTATUSID;
					ht[PERSONNELSTATUS] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.PERSONNELSTATUS;
					ht[CLASSIFICATIONID] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.CLASSIFICATIONID;
					ht[CLASSIFICATION] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.CLASSIFICATION;
					ht[SUPERVISOR_ID] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.SUPERVISOR_ID;
					ht[JOBROLEIDSUMMARY] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.JOBROLEIDSUMMARY;
					ht[JOBROLESUMMARY] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.JOBROLESUMMARY;
					ht[DATECREATED] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.DATEUPDATED;
					ht[SUPERVISOR] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.SUPERVISOR;
					ht[JOBLROLE] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.JOBLROLE;
					ht[JOBROLEID] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.JOBROLEID;
					ht[EXCLUDEFROMASSIGNMENTS] = _PERSONNELVIEWWITHJOBROLES.ColumnNames.EXCLUDEFROMASSIGNMENTS;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static cache for ToColumnName. It is filled on the first call and kept for the life
			/// of the process.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string-form properties, each being the property name with an "s_"
		/// prefix. The mapping tables above do not contain these, so they cannot be passed to
		/// ToColumnName.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string PERSONNELID = "s_PERSONNELID";
			public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
			public const string PARENTPERSONNELGROUP_ID = "s_PARENTPERSONNELGROUP_ID";
			public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "s_PERSONNELBARCODE";
			public const string LOGINNAME = "s_LOGINNAME";
			public const string FIRSTNAME = "s_FIRSTNAME";
			public const string LASTNAME = "s_LASTNAME";
			public const string DISPLAYNAME = "s_DISPLAYNAME";
			public const string EMAILADDRESS = "s_EMAILADDRESS";
			public const string PHONENUMBER = "s_PHONENUMBER";
			public const string AUTOBARCODE = "s_AUTOBARCODE";
			public const string NOTES = "s_NOTES";
			public const string HIREDATE = "s_HIREDATE";
			public const string PERSONNELSTATUSID = "s_PERSONNELSTATUSID";
			public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
			public const string CLASSIFICATIONID = "s_CLASSIFICATIONID";
			public const string CLASSIFICATION = "s_CLASSIFICATION";
			public const string SUPERVISOR_ID = "s_SUPERVISOR_ID";
			public const string JOBROLEIDSUMMARY = "s_JOBROLEIDSUMMARY";
			public const string JOBROLESUMMARY = "s_JOBROLESUMMARY";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string SUPERVISOR = "s_SUPERVISOR";
			public const string JOBLROLE = "s_JOBLROLE";
			public const string JOBROLEID = "s_JOBROLEID";
			public const string EXCLUDEFROMASSIGNMENTS = "s_EXCLUDEFROMASSIGNMENTS";

		}
		#endregion	

		#region WhereClause

		/// <summary>
		/// Fluent builder for filter conditions on the owning entity. Reading one of its named
		/// properties creates a WhereParameter for that column and adds it to the entity's Query.
		/// The caller then sets the value or operator on the returned object before loading.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the owning entity so that every parameter created later is added to that
			/// entity's Query, not to some other one.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Creates the tear-off helper on first access and returns the same instance after
			/// that.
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
			/// Uncached condition factory. Every read of one of its properties builds a new
			/// WhereParameter and adds it to the query. Reading TearOff.LASTNAME twice therefore
			/// adds two separate LASTNAME conditions, which is how a column can be filtered more
			/// than once.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter PERSONNELID
				{
					get
					{
						// Pairs the column name with a new Integer parameter. Then the parameter
						// is registered on the entity's query before being returned, so the
						// caller's later settings on it apply to the registered condition.
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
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
			
		
				public WhereParameter PARENTPERSONNELGROUP_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PARENTPERSONNELGROUP_ID, Parameters.PARENTPERSONNELGROUP_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						// String columns get their VarChar parameter with its declared size, here
						// 50.
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELGROUPNAME, Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter PERSONNELBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELBARCODE, Parameters.PERSONNELBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter LOGINNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LOGINNAME, Parameters.LOGINNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter FIRSTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FIRSTNAME, Parameters.FIRSTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter LASTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LASTNAME, Parameters.LASTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter DISPLAYNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DISPLAYNAME, Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter EMAILADDRESS
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.EMAILADDRESS, Parameters.EMAILADDRESS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter PHONENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PHONENUMBER, Parameters.PHONENUMBER);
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
			
		
				public WhereParameter NOTES
				{
					get
					{
						// The NOTES condition uses the Binary parameter shape.
						WhereParameter where = new WhereParameter(ColumnNames.NOTES, Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter HIREDATE
				{
					get
					{
						// The HIREDATE condition is bound with the Date parameter type.
						WhereParameter where = new WhereParameter(ColumnNames.HIREDATE, Parameters.HIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter PERSONNELSTATUSID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELSTATUSID, Parameters.PERSONNELSTATUSID);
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
			
		
				public WhereParameter CLASSIFICATIONID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CLASSIFICATIONID, Parameters.CLASSIFICATIONID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter CLASSIFICATION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CLASSIFICATION, Parameters.CLASSIFICATION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter SUPERVISOR_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SUPERVISOR_ID, Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter JOBROLEIDSUMMARY
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.JOBROLEIDSUMMARY, Parameters.JOBROLEIDSUMMARY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter JOBROLESUMMARY
				{
					get
					{
						// Uses the 4096-sized VarChar parameter.
						WhereParameter where = new WhereParameter(ColumnNames.JOBROLESUMMARY, Parameters.JOBROLESUMMARY);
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
			
		
				public WhereParameter SUPERVISOR
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SUPERVISOR, Parameters.SUPERVISOR);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter JOBLROLE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.JOBLROLE, Parameters.JOBLROLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter JOBROLEID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.JOBROLEID, Parameters.JOBROLEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
		
				public WhereParameter EXCLUDEFROMASSIGNMENTS
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.EXCLUDEFROMASSIGNMENTS, Parameters.EXCLUDEFROMASSIGNMENTS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Back-reference through which each property reaches the clause's private entity
				/// field.
				/// </summary>
				private WhereClause _clause;
			} // End of TearOffWhereParameter
			#endregion

			#region WhereParameter's

			/// <summary>
			/// Caches the single PERSONNELID condition for this clause. It stays null until first
			/// read and is cleared again by WhereClauseReset.
			/// </summary>
			private WhereParameter _PERSONNELID_W = null;
	
			/// <summary>
			/// Cached access. The first read adds one condition to the query through TearOff, and
			/// later reads return that same object without adding another. For example, setting a
			/// value on Where.PERSONNELID and then reading it again leaves exactly one PERSONNELID
			/// condition.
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

			/// <summary>
			/// Cache for the PERSONNELGROUPID condition, cleared by WhereClauseReset.
			/// </summary>
			private WhereParameter _PERSONNELGROUPID_W = null;
	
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

			private WhereParameter _PARENTPERSONNELGROUP_ID_W = null;
	
			public WhereParameter PARENTPERSONNELGROUP_ID
			{
				get
				{
					if(_PARENTPERSONNELGROUP_ID_W == null)
					{
						_PARENTPERSONNELGROUP_ID_W = TearOff.PARENTPERSONNELGROUP_ID;
					}
					return _PARENTPERSONNELGROUP_ID_W;
				}
			}

			/// <summary>
			/// Cache for the PERSONNELGROUPNAME condition. The getter below adds it to the query
			/// once.
			/// </summary>
			private WhereParameter _PERSONNELGROUPNAME_W = null;
	
			public WhereParameter PERSONNELGROUPNAME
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

			private WhereParameter _PERSONNELBARCODE_W = null;
	
			public WhereParameter PERSONNELBARCODE
			{
				get
				{
					if(_PERSONNELBARCODE_W == null)
					{
						_PERSONNELBARCODE_W = TearOff.PERSONNELBARCODE;
					}
					return _PERSONNELBARCODE_W;
				}
			}

			/// <summary>
			/// Cache for the LOGINNAME condition.
			/// </summary>
			private WhereParameter _LOGINNAME_W = null;
	
			public WhereParameter LOGINNAME
			{
				get
				{
					if(_LOGINNAME_W == null)
					{
						_LOGINNAME_W = TearOff.LOGINNAME;
					}
					return _LOGINNAME_W;
				}
			}

			private WhereParameter _FIRSTNAME_W = null;
	
			public WhereParameter FIRSTNAME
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

			private WhereParameter _LASTNAME_W = null;
	
			public WhereParameter LASTNAME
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

			private WhereParameter _DISPLAYNAME_W = null;
	
			public WhereParameter DISPLAYNAME
			{
				get
				{
					if(_DISPLAYNAME_W == null)
					{
						_DISPLAYNAME_W = TearOff.DISPLAYNAME;
					}
					return _DISPLAYNAME_W;
				}
			}

			private WhereParameter _EMAILADDRESS_W = null;
	
			public WhereParameter EMAILADDRESS
			{
				get
				{
					if(_EMAILADDRESS_W == null)
					{
						_EMAILADDRESS_W = TearOff.EMAILADDRESS;
					}
					return _EMAILADDRESS_W;
				}
			}

			private WhereParameter _PHONENUMBER_W = null;
	
			public WhereParameter PHONENUMBER
			{
				get
				{
					if(_PHONENUMBER_W == null)
					{
						_PHONENUMBER_W = TearOff.PHONENUMBER;
					}
					return _PHONENUMBER_W;
				}
			}

			/// <summary>
			/// Cache for the AUTOBARCODE condition, whose parameter is SmallInt.
			/// </summary>
			private WhereParameter _AUTOBARCODE_W = null;
	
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

			/// <summary>
			/// Cache for the NOTES condition, whose parameter is Binary.
			/// </summary>
			private WhereParameter _NOTES_W = null;
	
			public WhereParameter NOTES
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

			private WhereParameter _HIREDATE_W = null;
	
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

			private WhereParameter _PERSONNELSTATUSID_W = null;
	
			public WhereParameter PERSONNELSTATUSID
			{
				get
				{
					if(_PERSONNELSTATUSID_W == null)
					{
						_PERSONNELSTATUSID_W = TearOff.PERSONNELSTATUSID;
					}
					return _PERSONNELSTATUSID_W;
				}
			}

			private WhereParameter _PERSONNELSTATUS_W = null;
	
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

			private WhereParameter _CLASSIFICATIONID_W = null;
	
			public WhereParameter CLASSIFICATIONID
			{
				get
				{
					if(_CLASSIFICATIONID_W == null)
					{
						_CLASSIFICATIONID_W = TearOff.CLASSIFICATIONID;
					}
					return _CLASSIFICATIONID_W;
				}
			}

			private WhereParameter _CLASSIFICATION_W = null;
	
			public WhereParameter CLASSIFICATION
			{
				get
				{
					if(_CLASSIFICATION_W == null)
					{
						_CLASSIFICATION_W = TearOff.CLASSIFICATION;
					}
					return _CLASSIFICATION_W;
				}
			}

			private WhereParameter _SUPERVISOR_ID_W = null;
	
			public WhereParameter SUPERVISOR_ID
			{
				get
				{
					if(_SUPERVISOR_ID_W == null)
					{
						_SUPERVISOR_ID_W = TearOff.SUPERVISOR_ID;
					}
					return _SUPERVISOR_ID_W;
				}
			}

			/// <summary>
			/// Cache for the JOBROLEIDSUMMARY condition.
			/// </summary>
			private WhereParameter _JOBROLEIDSUMMARY_W = null;
	
			public WhereParameter JOBROLEIDSUMMARY
			{
				get
				{
					if(_JOBROLEIDSUMMARY_W == null)
					{
						_JOBROLEIDSUMMARY_W = TearOff.JOBROLEIDSUMMARY;
					}
					return _JOBROLEIDSUMMARY_W;
				}
			}

			private WhereParameter _JOBROLESUMMARY_W = null;
	
			public WhereParameter JOBROLESUMMARY
			{
				get
				{
					if(_JOBROLESUMMARY_W == null)
					{
						_JOBROLESUMMARY_W = TearOff.JOBROLESUMMARY;
					}
					return _JOBROLESUMMARY_W;
				}
			}

			private WhereParameter _DATECREATED_W = null;
	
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

			private WhereParameter _DATEUPDATED_W = null;
	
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

			private WhereParameter _SUPERVISOR_W = null;
	
			public WhereParameter SUPERVISOR
			{
				get
				{
					if(_SUPERVISOR_W == null)
					{
						_SUPERVISOR_W = TearOff.SUPERVISOR;
					}
					return _SUPERVISOR_W;
				}
			}

			private WhereParameter _JOBLROLE_W = null;
	
			public WhereParameter JOBLROLE
			{
				get
				{
					if(_JOBLROLE_W == null)
					{
						_JOBLROLE_W = TearOff.JOBLROLE;
					}
					return _JOBLROLE_W;
				}
			}

			private WhereParameter _JOBROLEID_W = null;
	
			public WhereParameter JOBROLEID
			{
				get
				{
					if(_JOBROLEID_W == null)
					{
						_JOBROLEID_W = TearOff.JOBROLEID;
					}
					return _JOBROLEID_W;
				}
			}

			/// <summary>
			/// Cache for the EXCLUDEFROMASSIGNMENTS condition.
			/// </summary>
			private WhereParameter _EXCLUDEFROMASSIGNMENTS_W = null;
	
			public WhereParameter EXCLUDEFROMASSIGNMENTS
			{
				get
				{
					if(_EXCLUDEFROMASSIGNMENTS_W == null)
					{
						_EXCLUDEFROMASSIGNMENTS_W = TearOff.EXCLUDEFROMASSIGNMENTS;
					}
					return _EXCLUDEFROMASSIGNMENTS_W;
				}
			}

			/// <summary>
			/// Clears every cached condition and then empties the query's where parameters. Both
			/// halves are needed. Without the cache clear, the next read would return an object no
			/// longer in the query. Without the flush, the old conditions would stay in force.
			/// </summary>
			public void WhereClauseReset()
			{
				
					
				_PERSONNELID_W = null;
	
					
				_PERSONNELGROUPID_W = null;
	
					
				_PARENTPERSONNELGROUP_ID_W = null;
	
					
				_PERSONNELGROUPNAME_W = null;
	
					
				_PERSONNELBARCODE_W = null;
	
					
				_LOGINNAME_W = null;
	
					
				_FIRSTNAME_W = null;
	
					
				_LASTNAME_W = null;
	
					
				_DISPLAYNAME_W = null;
	
					
				_EMAILADDRESS_W = null;
	
					
				_PHONENUMBER_W = null;
	
					
				_AUTOBARCODE_W = null;
	
					
				_NOTES_W = null;
	
					
				_HIREDATE_W = null;
	
					
				_PERSONNELSTATUSID_W = null;
	
					
				_PERSONNELSTATUS_W = null;
	
					
				_CLASSIFICATIONID_W = null;
	
					
				_CLASSIFICATION_W = null;
	
					
				_SUPERVISOR_ID_W = null;
	
					
				_JOBROLEIDSUMMARY_W = null;
	
					
				_JOBROLESUMMARY_W = null;
	
					
				_DATECREATED_W = null;
	
					
				_DATEUPDATED_W = null;
	
					
				_SUPERVISOR_W = null;
	
					
				_JOBLROLE_W = null;
	
					
				_JOBROLEID_W = null;
	
					
				_EXCLUDEFROMASSIGNMENTS_W = null;
	
				// Runs after the caches are nulled, so the clause and the query are both empty
				// when the method returns.
				this._entity.Query.FlushWhereParameters();
			}

			#endregion

			#region Private Members
			
			/// <summary>
			/// The entity whose Query receives every condition built by this clause.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created tear-off helper, shared by all cached getters of this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			#endregion
		}

		/// <summary>
		/// Creates the WhereClause on first access, bound to this entity, and keeps it until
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
		/// Backing field for Where, reset by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion	

		#region AggregateClause

		/// <summary>
		/// Fluent builder for aggregate expressions. It mirrors WhereClause, but adds
		/// AggregateParameter objects to the query's aggregate list instead of its filter list.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Stores the owning entity so that aggregates are added to its Query.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Single tear-off helper, created on first read.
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
			/// Uncached aggregate factory. Each property read creates a new AggregateParameter and
			/// registers it, so reading the same property twice adds two aggregates for that
			/// column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter PERSONNELID
				{
					get
					{
						// Uses the same column name and parameter shape as the matching where
						// condition. Only the registration call differs.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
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
			
		
				public AggregateParameter PARENTPERSONNELGROUP_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PARENTPERSONNELGROUP_ID, Parameters.PARENTPERSONNELGROUP_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELGROUPNAME, Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter PERSONNELBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELBARCODE, Parameters.PERSONNELBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter LOGINNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LOGINNAME, Parameters.LOGINNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter FIRSTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FIRSTNAME, Parameters.FIRSTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter LASTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LASTNAME, Parameters.LASTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter DISPLAYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DISPLAYNAME, Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter EMAILADDRESS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.EMAILADDRESS, Parameters.EMAILADDRESS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter PHONENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PHONENUMBER, Parameters.PHONENUMBER);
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
			
		
				public AggregateParameter NOTES
				{
					get
					{
						// The NOTES aggregate is built on the Binary parameter shape.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.NOTES, Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter HIREDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.HIREDATE, Parameters.HIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter PERSONNELSTATUSID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELSTATUSID, Parameters.PERSONNELSTATUSID);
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
			
		
				public AggregateParameter CLASSIFICATIONID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CLASSIFICATIONID, Parameters.CLASSIFICATIONID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter CLASSIFICATION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CLASSIFICATION, Parameters.CLASSIFICATION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter SUPERVISOR_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SUPERVISOR_ID, Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter JOBROLEIDSUMMARY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.JOBROLEIDSUMMARY, Parameters.JOBROLEIDSUMMARY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter JOBROLESUMMARY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.JOBROLESUMMARY, Parameters.JOBROLESUMMARY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter DATECREATED
				{
					get
					{
						// The DATECREATED aggregate uses the TimeStamp parameter.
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
			
		
				public AggregateParameter SUPERVISOR
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SUPERVISOR, Parameters.SUPERVISOR);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter JOBLROLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.JOBLROLE, Parameters.JOBLROLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter JOBROLEID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.JOBROLEID, Parameters.JOBROLEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
		
				public AggregateParameter EXCLUDEFROMASSIGNMENTS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.EXCLUDEFROMASSIGNMENTS, Parameters.EXCLUDEFROMASSIGNMENTS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Back-reference used to reach the clause's private entity field.
				/// </summary>
				private AggregateClause _clause;
			} // End of TearOffAggregateParameter
			#endregion

			#region AggregateParameter's

			/// <summary>
			/// Caches the single PERSONNELID aggregate. The _W suffix is shared with the where
			/// caches, but these fields hold AggregateParameter objects.
			/// </summary>
			private AggregateParameter _PERSONNELID_W = null;
	
			/// <summary>
			/// First read registers one aggregate through TearOff, and later reads return that same
			/// object. Repeated use therefore does not multiply the PERSONNELID aggregate.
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

			private AggregateParameter _PERSONNELGROUPID_W = null;
	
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

			private AggregateParameter _PARENTPERSONNELGROUP_ID_W = null;
	
			public AggregateParameter PARENTPERSONNELGROUP_ID
			{
				get
				{
					if(_PARENTPERSONNELGROUP_ID_W == null)
					{
						_PARENTPERSONNELGROUP_ID_W = TearOff.PARENTPERSONNELGROUP_ID;
					}
					
					return _PARENTPERSONNELGROUP_ID_W;
				}
			}

			private AggregateParameter _PERSONNELGROUPNAME_W = null;
	
			public AggregateParameter PERSONNELGROUPNAME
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

			private AggregateParameter _PERSONNELBARCODE_W = null;
	
			public AggregateParameter PERSONNELBARCODE
			{
				get
				{
					if(_PERSONNELBARCODE_W == null)
					{
						_PERSONNELBARCODE_W = TearOff.PERSONNELBARCODE;
					}
					
					return _PERSONNELBARCODE_W;
				}
			}

			private AggregateParameter _LOGINNAME_W = null;
	
			public AggregateParameter LOGINNAME
			{
				get
				{
					if(_LOGINNAME_W == null)
					{
						_LOGINNAME_W = TearOff.LOGINNAME;
					}
					
					return _LOGINNAME_W;
				}
			}

			private AggregateParameter _FIRSTNAME_W = null;
	
			public AggregateParameter FIRSTNAME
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
			/// Cache for the LASTNAME aggregate, cleared by AggregateClauseReset.
			/// </summary>
			private AggregateParameter _LASTNAME_W = null;
	
			public AggregateParameter LASTNAME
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

			private AggregateParameter _DISPLAYNAME_W = null;
	
			public AggregateParameter DISPLAYNAME
			{
				get
				{
					if(_DISPLAYNAME_W == null)
					{
						_DISPLAYNAME_W = TearOff.DISPLAYNAME;
					}
					
					return _DISPLAYNAME_W;
				}
			}

			private AggregateParameter _EMAILADDRESS_W = null;
	
			public AggregateParameter EMAILADDRESS
			{
				get
				{
					if(_EMAILADDRESS_W == null)
					{
						_EMAILADDRESS_W = TearOff.EMAILADDRESS;
					}
					
					return _EMAILADDRESS_W;
				}
			}

			private AggregateParameter _PHONENUMBER_W = null;
	
			public AggregateParameter PHONENUMBER
			{
				get
				{
					if(_PHONENUMBER_W == null)
					{
						_PHONENUMBER_W = TearOff.PHONENUMBER;
					}
					
					return _PHONENUMBER_W;
				}
			}

			private AggregateParameter _AUTOBARCODE_W = null;
	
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

			private AggregateParameter _NOTES_W = null;
	
			public AggregateParameter NOTES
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

			private AggregateParameter _HIREDATE_W = null;
	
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

			/// <summary>
			/// Cache for the PERSONNELSTATUSID aggregate.
			/// </summary>
			private AggregateParameter _PERSONNELSTATUSID_W = null;
	
			public AggregateParameter PERSONNELSTATUSID
			{
				get
				{
					if(_PERSONNELSTATUSID_W == null)
					{
						_PERSONNELSTATUSID_W = TearOff.PERSONNELSTATUSID;
					}
					
					return _PERSONNELSTATUSID_W;
				}
			}

			private AggregateParameter _PERSONNELSTATUS_W = null;
	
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

			private AggregateParameter _CLASSIFICATIONID_W = null;
	
			public AggregateParameter CLASSIFICATIONID
			{
				get
				{
					if(_CLASSIFICATIONID_W == null)
					{
						_CLASSIFICATIONID_W = TearOff.CLASSIFICATIONID;
					}
					
					return _CLASSIFICATIONID_W;
				}
			}

			private AggregateParameter _CLASSIFICATION_W = null;
	
			public AggregateParameter CLASSIFICATION
			{
				get
				{
					if(_CLASSIFICATION_W == null)
					{
						_CLASSIFICATION_W = TearOff.CLASSIFICATION;
					}
					
					return _CLASSIFICATION_W;
				}
			}

			private AggregateParameter _SUPERVISOR_ID_W = null;
	
			public AggregateParameter SUPERVISOR_ID
			{
				get
				{
					if(_SUPERVISOR_ID_W == null)
					{
						_SUPERVISOR_ID_W = TearOff.SUPERVISOR_ID;
					}
					
					return _SUPERVISOR_ID_W;
				}
			}

			private AggregateParameter _JOBROLEIDSUMMARY_W = null;
	
			public AggregateParameter JOBROLEIDSUMMARY
			{
				get
				{
					if(_JOBROLEIDSUMMARY_W == null)
					{
						_JOBROLEIDSUMMARY_W = TearOff.JOBROLEIDSUMMARY;
					}
					
					return _JOBROLEIDSUMMARY_W;
				}
			}

			private AggregateParameter _JOBROLESUMMARY_W = null;
	
			public AggregateParameter JOBROLESUMMARY
			{
				get
				{
					if(_JOBROLESUMMARY_W == null)
					{
						_JOBROLESUMMARY_W = TearOff.JOBROLESUMMARY;
					}
					
					return _JOBROLESUMMARY_W;
				}
			}

			private AggregateParameter _DATECREATED_W = null;
	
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

			private AggregateParameter _DATEUPDATED_W = null;
	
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

			private AggregateParameter _SUPERVISOR_W = null;
	
			public AggregateParameter SUPERVISOR
			{
				get
				{
					if(_SUPERVISOR_W == null)
					{
						_SUPERVISOR_W = TearOff.SUPERVISOR;
					}
					
					return _SUPERVISOR_W;
				}
			}

			private AggregateParameter _JOBLROLE_W = null;
	
			public AggregateParameter JOBLROLE
			{
				get
				{
					if(_JOBLROLE_W == null)
					{
						_JOBLROLE_W = TearOff.JOBLROLE;
					}
					
					return _JOBLROLE_W;
				}
			}

			private AggregateParameter _JOBROLEID_W = null;
	
			public AggregateParameter JOBROLEID
			{
				get
				{
					if(_JOBROLEID_W == null)
					{
						_JOBROLEID_W = TearOff.JOBROLEID;
					}
					
					return _JOBROLEID_W;
				}
			}

			/// <summary>
			/// Cache for the EXCLUDEFROMASSIGNMENTS aggregate.
			/// </summary>
			private AggregateParameter _EXCLUDEFROMASSIGNMENTS_W = null;
	
			public AggregateParameter EXCLUDEFROMASSIGNMENTS
			{
				get
				{
					if(_EXCLUDEFROMASSIGNMENTS_W == null)
					{
						_EXCLUDEFROMASSIGNMENTS_W = TearOff.EXCLUDEFROMASSIGNMENTS;
					}
					
					return _EXCLUDEFROMASSIGNMENTS_W;
				}
			}

			/// <summary>
			/// Nulls every cached aggregate before flushing the query's aggregate parameters. The
			/// next read then creates and registers a new one instead of returning an object the
			/// query no longer holds.
			/// </summary>
			public void AggregateClauseReset()
			{
				
					
				_PERSONNELID_W = null;
	
					
				_PERSONNELGROUPID_W = null;
	
					
				_PARENTPERSONNELGROUP_ID_W = null;
	
					
				_PERSONNELGROUPNAME_W = null;
	
					
				_PERSONNELBARCODE_W = null;
	
					
				_LOGINNAME_W = null;
	
					
				_FIRSTNAME_W = null;
	
					
				_LASTNAME_W = null;
	
					
				_DISPLAYNAME_W = null;
	
					
				_EMAILADDRESS_W = null;
	
					
				_PHONENUMBER_W = null;
	
					
				_AUTOBARCODE_W = null;
	
					
				_NOTES_W = null;
	
					
				_HIREDATE_W = null;
	
					
				_PERSONNELSTATUSID_W = null;
	
					
				_PERSONNELSTATUS_W = null;
	
					
				_CLASSIFICATIONID_W = null;
	
					
				_CLASSIFICATION_W = null;
	
					
				_SUPERVISOR_ID_W = null;
	
					
				_JOBROLEIDSUMMARY_W = null;
	
					
				_JOBROLESUMMARY_W = null;
	
					
				_DATECREATED_W = null;
	
					
				_DATEUPDATED_W = null;
	
					
				_SUPERVISOR_W = null;
	
					
				_JOBLROLE_W = null;
	
					
				_JOBROLEID_W = null;
	
					
				_EXCLUDEFROMASSIGNMENTS_W = null;
	
				// Runs last, once no cache still points at the flushed parameters.
				this._entity.Query.FlushAggregateParameters();
			}

			#endregion
			#region Private Members

			/// <summary>
			/// The entity whose Query receives the aggregates.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created tear-off for this aggregate clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			#endregion
		}

		/// <summary>
		/// Creates the AggregateClause on first access for this entity and reuses it until
		/// FlushData clears the field.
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
		/// Backing field for Aggregate, reset by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion	

		/// <summary>
		/// Supplies no insert command: it returns null.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Supplies no update command: it returns null.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		/// <summary>
		/// Supplies no delete command: it returns null.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
	}
}
