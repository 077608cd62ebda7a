/*
 * Maps the PERSONNELVIEW database view onto a dOOdads entity on Firebird, so callers can read its
 * rows through typed or text properties and shape queries without writing SQL. Callers register
 * per-column parameter objects on the entity's single Query object through the Where and Aggregate
 * properties, then LoadAll runs that query. FlushData drops both clause objects so later use
 * starts from new ones. Parameters builds a fresh Firebird parameter per column for those clauses.
 * ColumnNames, PropertyNames and StringPropertyNames hold the name strings and translate between
 * columns and properties. The insert, update and delete command builders return null.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work with a derived class. It takes row storage, the Query object and
	/// the load and flush machinery from FirebirdSqlEntity. For each name in ColumnNames it adds
	/// one typed property, a where entry and an aggregate entry. It also adds a text property for
	/// every such name except NOTES.
	/// </summary>
	public abstract class _PERSONNELVIEW : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets both names before any query or load can run, because the base reads QuerySource to
		/// know what to select from.
		/// </summary>
		public _PERSONNELVIEW()
		{
			// The query source and the mapping name are the same text, so the view's name is used
			// both for querying and for mapping the loaded data.
			this.QuerySource = "PERSONNELVIEW";
			this.MappingName = "PERSONNELVIEW";
		}
		#region Load Methods
		
		/// <summary>
		/// Loads from the same base.Query object that the Where and Aggregate helpers add their
		/// parameters to, so conditions registered before this call take part in the load. The base
		/// Load result is returned unchanged as the success flag.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		/// <summary>
		/// Clears this class's own query-building state and then lets the base flush its data.
		/// </summary>
		public override void FlushData()
		{
			// Setting the field to null, rather than resetting the existing clause, makes the next
			// read of Where build a new WhereClause with empty caches. Without it, the cached
			// parameter objects from before the flush would be handed out again.
			_whereClause = null;
			// Same for the aggregate clause: the next read of Aggregate creates a new
			// AggregateClause.
			_aggregateClause = null;
			// The base flush runs last, after this class has let go of its clause objects.
			base.FlushData();
		}
		#endregion	
		
		#region Properties
		#region PERSONNELID
		/// <summary>
		/// Typed accessors all follow one pattern: the getter and setter pass the matching
		/// ColumnNames constant to a base Get/Set pair chosen by the property's type. Every one is
		/// virtual, and the s_ text setters assign through them, so an override of a typed property
		/// also sees writes made as text.
		/// </summary>
		public virtual int PERSONNELID
		{
			get
			{
				// Reads the column by its ColumnNames constant; this class adds no null handling
				// of its own, so a null column is only detected through IsColumnNull as the s_
				// getters do.
				return base.Getint(ColumnNames.PERSONNELID);
			}
			set
			{
				base.Setint(ColumnNames.PERSONNELID, value);
			}
		}
		#endregion
			
		#region PERSONNELGROUPID
		/// <summary>
		/// Integer column, paired with the Integer entry Parameters.PERSONNELGROUPID when used in
		/// where or aggregate clauses.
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
		#endregion
			
		#region PARENTPERSONNELGROUP_ID
		/// <summary>
		/// Integer column with an underscore before ID in both its column and property names,
		/// unlike PERSONNELGROUPID; every name table in this class spells it the same way.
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
		#endregion
			
		#region PERSONNELGROUPNAME
		/// <summary>
		/// String column read and written through Getstring/Setstring; when filtered, its parameter
		/// is VarChar with size 50.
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
		#endregion
			
		#region PERSONNELBARCODE
		/// <summary>
		/// String column whose filter parameter is VarChar of size 50. It is stored and compared as
		/// text, not as a number.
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
		#endregion
			
		#region LOGINNAME
		/// <summary>
		/// String column; its filter parameter is VarChar with size 50.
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
		#endregion
			
		#region FIRSTNAME
		/// <summary>
		/// String column; its filter parameter is VarChar with size 50, like LASTNAME.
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
		#endregion
			
		#region LASTNAME
		/// <summary>
		/// String column; its filter parameter is VarChar with size 50.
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
		#endregion
			
		#region DISPLAYNAME
		/// <summary>
		/// String column whose filter parameter is VarChar of size 102, wider than the 50 used for
		/// FIRSTNAME and LASTNAME.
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
		#endregion
			
		#region EMAILADDRESS
		/// <summary>
		/// String column; its filter parameter is VarChar with size 50.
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
		#endregion
			
		#region PHONENUMBER
		/// <summary>
		/// Kept as a string, not a number, with a VarChar size 50 filter parameter, so any
		/// characters the column holds come through unchanged.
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
		#endregion
			
		#region AUTOBARCODE
		/// <summary>
		/// A short property paired with the SmallInt parameter. Only values from -32768 to 32767
		/// fit in this property, and the base Getshort/Setshort pair does the reading and writing.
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
		#endregion
			
		#region NOTES
		/// <summary>
		/// Byte array column, read and written whole through GetByteArray/SetByteArray. It is the
		/// one typed property with no s_ text accessor below, and its filter parameter is Binary
		/// with size 0.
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
		#endregion
			
		#region HIREDATE
		/// <summary>
		/// DateTime property whose filter parameter is Firebird Date, while DATECREATED and
		/// DATEUPDATED use TimeStamp. Filters on this column therefore go through a date-only
		/// parameter type.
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
		#endregion
			
		#region PERSONNELSTATUSID
		/// <summary>
		/// Integer column; its filter parameter is Integer with size 0.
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
		#endregion
			
		#region PERSONNELSTATUS
		/// <summary>
		/// String column next to the integer PERSONNELSTATUSID; its filter parameter is VarChar
		/// with size 50.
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
		#endregion
			
		#region CLASSIFICATIONID
		/// <summary>
		/// Integer column; its filter parameter is Integer with size 0.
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
		#endregion
			
		#region CLASSIFICATION
		/// <summary>
		/// String column next to the integer CLASSIFICATIONID; its filter parameter is VarChar with
		/// size 50.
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
		#endregion
			
		#region SUPERVISOR_ID
		/// <summary>
		/// Integer column, spelled with an underscore before ID in every name table; its filter
		/// parameter is Integer.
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
		#endregion
			
		#region JOBROLEIDSUMMARY
		/// <summary>
		/// A single string column, not a list type; its filter parameter is VarChar with size 1024.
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
		#endregion
			
		#region JOBROLESUMMARY
		/// <summary>
		/// String column with the largest filter parameter in this class, VarChar of size 4096.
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
		#endregion
			
		#region EXCLUDE
		/// <summary>
		/// String property whose filter parameter is the fixed-length Char type with size 3, as for
		/// ISTRAINER and ISSUPERVISOR.
		/// </summary>
		public virtual string EXCLUDE
		{
			get
			{
				return base.Getstring(ColumnNames.EXCLUDE);
			}
			set
			{
				base.Setstring(ColumnNames.EXCLUDE, value);
			}
		}
		#endregion
			
		#region ISTRAINER
		/// <summary>
		/// String property with a Char size 3 filter parameter; the value is passed through as text
		/// with no conversion to bool.
		/// </summary>
		public virtual string ISTRAINER
		{
			get
			{
				return base.Getstring(ColumnNames.ISTRAINER);
			}
			set
			{
				base.Setstring(ColumnNames.ISTRAINER, value);
			}
		}
		#endregion
			
		#region ISSUPERVISOR
		/// <summary>
		/// String property with a Char size 3 filter parameter, handled the same way as ISTRAINER.
		/// </summary>
		public virtual string ISSUPERVISOR
		{
			get
			{
				return base.Getstring(ColumnNames.ISSUPERVISOR);
			}
			set
			{
				base.Setstring(ColumnNames.ISSUPERVISOR, value);
			}
		}
		#endregion
			
		#region DATECREATED
		/// <summary>
		/// DateTime property with a TimeStamp filter parameter.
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
		#endregion
			
		#region DATEUPDATED
		/// <summary>
		/// DateTime property with a TimeStamp filter parameter, the same type as DATECREATED.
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
		#endregion
			
		#region String Properties

		/// <summary>
		/// Text accessors all follow one rule. The getter returns an empty string for a null column
		/// and otherwise the base's text form of the value. The setter stores null for an empty
		/// string and otherwise has the base convert the text, then assigns the result through the
		/// typed property. There is no text accessor for the byte array NOTES column.
		/// </summary>
		public virtual string s_PERSONNELID
		{
			get
			{
				// Checking IsColumnNull first means the base conversion is only asked to format a
				// value that exists. The empty string returned for null is the same marker the
				// setter accepts.
				return this.IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			set
			{
				// Only the exact empty string takes the null branch. A null reference does not
				// equal string.Empty, so it goes to SetintAsString instead. For example, "" marks
				// the column null, while "42" is handed to SetintAsString and its int result is
				// assigned through PERSONNELID.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		
		public virtual string s_PERSONNELGROUPID
		{
			get
			{
				// Same null-as-empty rule as s_PERSONNELID, using the int conversion helpers.
				return this.IsColumnNull(ColumnNames.PERSONNELGROUPID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELGROUPID);
			}
			set
			{
				// An empty string sets PERSONNELGROUPID to null; any other text goes through
				// SetintAsString and then the typed setter.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUPID);
				else
					this.PERSONNELGROUPID = base.SetintAsString(ColumnNames.PERSONNELGROUPID, value);
			}
		}
		
		public virtual string s_PARENTPERSONNELGROUP_ID
		{
			get
			{
				// Same int pattern for PARENTPERSONNELGROUP_ID.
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
		/// Even for a string column the text goes through SetstringAsString. The empty-means-null
		/// rule still applies, so an empty group name can only be stored through
		/// PERSONNELGROUPNAME, never through this property.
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
		/// Same string pattern. An empty barcode written here becomes a null column, not an empty
		/// string.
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
		/// Same string pattern: writing "" here nulls LOGINNAME.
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
		/// Same string pattern for FIRSTNAME.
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
		/// Same string pattern for LASTNAME.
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
		/// Same string pattern for DISPLAYNAME.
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
		/// Same string pattern for EMAILADDRESS; no format check is made here before storing.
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
		/// Same string pattern for PHONENUMBER.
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
		/// Uses the short helpers, so text is converted by SetshortAsString and stored through the
		/// short AUTOBARCODE property.
		/// </summary>
		public virtual string s_AUTOBARCODE
		{
			get
			{
				// A null column gives "", and a stored value gives the text produced by
				// GetshortAsString.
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
		/// The text format is whatever GetDateTimeAsString produces and SetDateTimeAsString
		/// accepts; this class adds no date format of its own. An empty string nulls HIREDATE.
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
		/// Same int pattern for PERSONNELSTATUSID.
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
		/// Same string pattern for PERSONNELSTATUS.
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
		/// Same int pattern for CLASSIFICATIONID.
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
		/// Same string pattern for CLASSIFICATION.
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
		/// Same int pattern for SUPERVISOR_ID: "" stores null, and other text is converted by
		/// SetintAsString.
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
		/// Same string pattern for JOBROLEIDSUMMARY; the text is stored as it is, not split or
		/// parsed.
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
		/// Same string pattern for JOBROLESUMMARY.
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
		/// Same string pattern for the Char-backed EXCLUDE column.
		/// </summary>
		public virtual string s_EXCLUDE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.EXCLUDE) ? string.Empty : base.GetstringAsString(ColumnNames.EXCLUDE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EXCLUDE);
				else
					this.EXCLUDE = base.SetstringAsString(ColumnNames.EXCLUDE, value);
			}
		}
		
		/// <summary>
		/// Same string pattern for ISTRAINER.
		/// </summary>
		public virtual string s_ISTRAINER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ISTRAINER) ? string.Empty : base.GetstringAsString(ColumnNames.ISTRAINER);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ISTRAINER);
				else
					this.ISTRAINER = base.SetstringAsString(ColumnNames.ISTRAINER, value);
			}
		}
		
		/// <summary>
		/// Same string pattern for ISSUPERVISOR.
		/// </summary>
		public virtual string s_ISSUPERVISOR
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ISSUPERVISOR) ? string.Empty : base.GetstringAsString(ColumnNames.ISSUPERVISOR);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ISSUPERVISOR);
				else
					this.ISSUPERVISOR = base.SetstringAsString(ColumnNames.ISSUPERVISOR, value);
			}
		}
		
		/// <summary>
		/// Same DateTime pattern as s_HIREDATE, applied to DATECREATED.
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
		/// Same DateTime pattern, applied to DATEUPDATED.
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
		

		#endregion
		#endregion
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Builds filter conditions on the owning entity's query. Each column can be reached two
		/// ways. The property on this class registers one parameter per column and caches it until
		/// WhereClauseReset. The TearOff route registers a new parameter on every read, so the same
		/// column can appear in several conditions.
		/// </summary>
		public class WhereClause
		{
	        /// <summary>
	        /// Keeps the entity whose Query receives the parameters; the Where property passes the
	        /// owning entity itself.
	        /// </summary>
	        public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and then kept, so every tear-off parameter of this clause goes
			/// through one helper object.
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
			/// Every getter here has a side effect. Reading it builds a WhereParameter from the
			/// column name and the matching Parameters entry and appends it to the entity's query
			/// at once. Reading the same getter twice adds two conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					// The helper has no state of its own besides this link back to the clause and,
					// through it, to the entity.
					this._clause = clause;
				}
				

				/// <summary>
				/// Adds a new PERSONNELID condition on each read; use Where.PERSONNELID instead
				/// when one reusable condition is wanted.
				/// </summary>
				public WhereParameter PERSONNELID
				{
					get
					{
						// Parameters.PERSONNELID builds a new FbParameter on each read, so this
						// condition shares no parameter object with any other condition.
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						// Reaches the entity through the clause's private _entity field, which a
						// nested class may read. The condition is in the query's list before the
						// caller receives it, even if the caller does nothing more with it.
						this._clause._entity.Query.AddWhereParameter(where);
						// Returned so the caller can finish setting up the condition.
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
	
				/// <summary>
				/// Registers a condition on the byte array column using the Binary parameter with
				/// size 0.
				/// </summary>
				public WhereParameter NOTES
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.NOTES, Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				/// <summary>
				/// Registers a HIREDATE condition backed by the Firebird Date parameter type.
				/// </summary>
				public WhereParameter HIREDATE
				{
					get
					{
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
						WhereParameter where = new WhereParameter(ColumnNames.JOBROLESUMMARY, Parameters.JOBROLESUMMARY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter EXCLUDE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.EXCLUDE, Parameters.EXCLUDE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter ISTRAINER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ISTRAINER, Parameters.ISTRAINER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter ISSUPERVISOR
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ISSUPERVISOR, Parameters.ISSUPERVISOR);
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
	
				/// <summary>
				/// Last tear-off entry; each tear-off getter has a matching cached property below
				/// and a matching field reset in WhereClauseReset.
				/// </summary>
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				/// <summary>
				/// The clause whose _entity receives every parameter this helper creates.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff, which registers one parameter on the query, and
			/// caches it. Later reads return that cached object and add nothing more until
			/// WhereClauseReset clears the cache.
			/// </summary>
			public WhereParameter PERSONNELID
			{
				get
				{
					// A null field means nothing has been registered for this column since
					// construction or the last reset.
					if(_PERSONNELID_W == null)
					{
						// The single place where this cached route touches the query: the tear-off
						// getter both builds and registers the parameter.
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					return _PERSONNELID_W;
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
			/// Cached entry for the byte array column, registered once through the Binary tear-off.
			/// </summary>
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

			/// <summary>
			/// Cached HIREDATE entry, backed by the Date parameter type.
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

			public WhereParameter EXCLUDE
			{
				get
				{
					if(_EXCLUDE_W == null)
					{
						_EXCLUDE_W = TearOff.EXCLUDE;
					}
					return _EXCLUDE_W;
				}
			}

			public WhereParameter ISTRAINER
			{
				get
				{
					if(_ISTRAINER_W == null)
					{
						_ISTRAINER_W = TearOff.ISTRAINER;
					}
					return _ISTRAINER_W;
				}
			}

			public WhereParameter ISSUPERVISOR
			{
				get
				{
					if(_ISSUPERVISOR_W == null)
					{
						_ISSUPERVISOR_W = TearOff.ISSUPERVISOR;
					}
					return _ISSUPERVISOR_W;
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

			/// <summary>
			/// Clears every cached parameter, then empties the query's where list. Both steps are
			/// needed. Clearing only the query would leave these properties returning parameters
			/// the query no longer holds. Clearing only the fields would leave the old conditions
			/// in the query while new reads added more.
			/// </summary>
			public void WhereClauseReset()
			{
				// All twenty-six cache fields are set back to null here, one per column property
				// above.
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
				_EXCLUDE_W = null;
				_ISTRAINER_W = null;
				_ISSUPERVISOR_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;

				// The query-side flush comes after the cache is cleared and goes through the same
				// entity the tear-offs registered on.
				_entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Typed as BusinessEntity, so only base members such as Query are used from inside the
			/// clause.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created by the TearOff property and kept for the life of this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache slot per column, each null until its property is first read and set back
			/// to null by WhereClauseReset.
			/// </summary>
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _PERSONNELGROUPID_W = null;
			private WhereParameter _PARENTPERSONNELGROUP_ID_W = null;
			private WhereParameter _PERSONNELGROUPNAME_W = null;
			private WhereParameter _PERSONNELBARCODE_W = null;
			private WhereParameter _LOGINNAME_W = null;
			private WhereParameter _FIRSTNAME_W = null;
			private WhereParameter _LASTNAME_W = null;
			private WhereParameter _DISPLAYNAME_W = null;
			private WhereParameter _EMAILADDRESS_W = null;
			private WhereParameter _PHONENUMBER_W = null;
			private WhereParameter _AUTOBARCODE_W = null;
			private WhereParameter _NOTES_W = null;
			private WhereParameter _HIREDATE_W = null;
			private WhereParameter _PERSONNELSTATUSID_W = null;
			private WhereParameter _PERSONNELSTATUS_W = null;
			private WhereParameter _CLASSIFICATIONID_W = null;
			private WhereParameter _CLASSIFICATION_W = null;
			private WhereParameter _SUPERVISOR_ID_W = null;
			private WhereParameter _JOBROLEIDSUMMARY_W = null;
			private WhereParameter _JOBROLESUMMARY_W = null;
			private WhereParameter _EXCLUDE_W = null;
			private WhereParameter _ISTRAINER_W = null;
			private WhereParameter _ISSUPERVISOR_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
		}

		/// <summary>
		/// Lazily creates the clause bound to this entity and keeps it until FlushData sets the
		/// field back to null. Repeated reads therefore share one cache and one tear-off helper.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				// A null field means no clause has existed since construction or the last
				// FlushData.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Owned by this entity and cleared only in FlushData.
		/// </summary>
		private WhereClause _whereClause = null;	
		#endregion
		
		#region AggregateParameter TearOff's
		/// <summary>
		/// Works like WhereClause but for aggregate parameters, which are added through
		/// AddAggregateParameter. Its cache fields reuse the _W suffix names of the where clause,
		/// but they hold AggregateParameter objects.
		/// </summary>
		public class AggregateClause
		{
	        /// <summary>
	        /// Keeps the entity whose Query receives the aggregate parameters; the Aggregate
	        /// property passes the owning entity itself.
	        /// </summary>
	        public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and then kept, like the where clause's tear-off helper.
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
			/// Every getter registers a new AggregateParameter for its column as soon as it is
			/// read. Two reads of the same getter add two aggregate entries for that column.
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
						// Built from the column name and a new FbParameter from Parameters, so no
						// aggregate entry shares a parameter object with another.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						// Added to the query's aggregate list, not its where list, before the
						// caller gets the object.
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
						// Registers an aggregate over the byte array column using the Binary
						// parameter.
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
	
				public AggregateParameter EXCLUDE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.EXCLUDE, Parameters.EXCLUDE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter ISTRAINER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ISTRAINER, Parameters.ISTRAINER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter ISSUPERVISOR
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ISSUPERVISOR, Parameters.ISSUPERVISOR);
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
	
				/// <summary>
				/// The clause whose _entity receives each aggregate parameter this helper creates.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers one aggregate through TearOff and caches it; later reads
			/// return that object until AggregateClauseReset.
			/// </summary>
			public AggregateParameter PERSONNELID
			{
				get
				{
					// A null field means no aggregate on this column has been registered through
					// the cached route since construction or the last reset.
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					return _PERSONNELID_W;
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

			public AggregateParameter EXCLUDE
			{
				get
				{
					if(_EXCLUDE_W == null)
					{
						_EXCLUDE_W = TearOff.EXCLUDE;
					}
					return _EXCLUDE_W;
				}
			}

			public AggregateParameter ISTRAINER
			{
				get
				{
					if(_ISTRAINER_W == null)
					{
						_ISTRAINER_W = TearOff.ISTRAINER;
					}
					return _ISTRAINER_W;
				}
			}

			public AggregateParameter ISSUPERVISOR
			{
				get
				{
					if(_ISSUPERVISOR_W == null)
					{
						_ISSUPERVISOR_W = TearOff.ISSUPERVISOR;
					}
					return _ISSUPERVISOR_W;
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

			/// <summary>
			/// Same two-step reset as WhereClauseReset: the cache fields first, then the query's
			/// aggregate list. Skipping either step would let this cache and the query disagree.
			/// </summary>
			public void AggregateClauseReset()
			{
				// Every one of the twenty-six aggregate cache fields is cleared, matching the
				// cached properties above.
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
				_EXCLUDE_W = null;
				_ISTRAINER_W = null;
				_ISSUPERVISOR_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;

				// Empties the query's aggregate list after the fields are cleared; the where list
				// is left alone here.
				_entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Entity whose Query receives the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created by TearOff and kept for the life of this clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// One aggregate cache slot per column, null until first read and after
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _PERSONNELGROUPID_W = null;
			private AggregateParameter _PARENTPERSONNELGROUP_ID_W = null;
			private AggregateParameter _PERSONNELGROUPNAME_W = null;
			private AggregateParameter _PERSONNELBARCODE_W = null;
			private AggregateParameter _LOGINNAME_W = null;
			private AggregateParameter _FIRSTNAME_W = null;
			private AggregateParameter _LASTNAME_W = null;
			private AggregateParameter _DISPLAYNAME_W = null;
			private AggregateParameter _EMAILADDRESS_W = null;
			private AggregateParameter _PHONENUMBER_W = null;
			private AggregateParameter _AUTOBARCODE_W = null;
			private AggregateParameter _NOTES_W = null;
			private AggregateParameter _HIREDATE_W = null;
			private AggregateParameter _PERSONNELSTATUSID_W = null;
			private AggregateParameter _PERSONNELSTATUS_W = null;
			private AggregateParameter _CLASSIFICATIONID_W = null;
			private AggregateParameter _CLASSIFICATION_W = null;
			private AggregateParameter _SUPERVISOR_ID_W = null;
			private AggregateParameter _JOBROLEIDSUMMARY_W = null;
			private AggregateParameter _JOBROLESUMMARY_W = null;
			private AggregateParameter _EXCLUDE_W = null;
			private AggregateParameter _ISTRAINER_W = null;
			private AggregateParameter _ISSUPERVISOR_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
		}

		/// <summary>
		/// Lazily creates the aggregate clause for this entity and keeps it until FlushData sets
		/// the field back to null.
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
		/// Owned by this entity and cleared only in FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;	
		#endregion
		
		#region Parameters

		/// <summary>
		/// Builds no insert command and returns null; the update and delete builders below do the
		/// same.
		/// </summary>
		override protected IDbCommand GetInsertCommand() 
		{
			return null;	
		}

		/// <summary>
		/// Returns null instead of an update command.
		/// </summary>
		override protected IDbCommand GetUpdateCommand() 
		{
			return null;	
		}

		/// <summary>
		/// Returns null instead of a delete command.
		/// </summary>
		override protected IDbCommand GetDeleteCommand() 
		{
			return null;	
		}

		/// <summary>
		/// Builds one Firebird parameter per column. Each static getter constructs a new
		/// FbParameter, so no two conditions share one instance. Names carry the @ prefix. The
		/// third argument is the size: 0 for the Integer, SmallInt, Binary, Date and TimeStamp
		/// entries, and the character length for the VarChar and Char entries.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter PERSONNELID
			{
				get
				{
					// A new Integer parameter with size 0 on every read; the where and aggregate
					// tear-offs call this once per condition they add.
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
					// VarChar with size 50, the size used for most text columns here.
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
					// VarChar with size 102, wider than the first and last name parameters.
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
					// SmallInt, matching the short type of the AUTOBARCODE property.
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
				}
			}

			public static FbParameter NOTES
			{
				get
				{
					// Binary with size 0, matching the byte array NOTES property.
					return new FbParameter("@NOTES", FbDbType.Binary, 0);
				}
			}

			public static FbParameter HIREDATE
			{
				get
				{
					// Date, while the two audit columns below use TimeStamp.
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
					// VarChar with size 1024.
					return new FbParameter("@JOBROLEIDSUMMARY", FbDbType.VarChar, 1024);
				}
			}

			public static FbParameter JOBROLESUMMARY
			{
				get
				{
					// VarChar with size 4096, the largest size in this class.
					return new FbParameter("@JOBROLESUMMARY", FbDbType.VarChar, 4096);
				}
			}

			public static FbParameter EXCLUDE
			{
				get
				{
					// Fixed-length Char with size 3; ISTRAINER and ISSUPERVISOR use the same type
					// and size.
					return new FbParameter("@EXCLUDE", FbDbType.Char, 3);
				}
			}

			public static FbParameter ISTRAINER
			{
				get
				{
					return new FbParameter("@ISTRAINER", FbDbType.Char, 3);
				}
			}

			public static FbParameter ISSUPERVISOR
			{
				get
				{
					return new FbParameter("@ISSUPERVISOR", FbDbType.Char, 3);
				}
			}

			public static FbParameter DATECREATED
			{
				get
				{
					// TimeStamp with size 0, matching the DateTime property; DATEUPDATED uses the
					// same type.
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

		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Database column names used as keys by every typed getter and setter, every where and
		/// aggregate parameter, and the name-mapping tables.
		/// </summary>
		public class ColumnNames
		{ 
            /// <summary>
            /// Each constant's text matches the same-named constant in PropertyNames, so both
            /// lookup tables map each listed name to itself.
            /// </summary>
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
            public const string EXCLUDE = "EXCLUDE";
            public const string ISTRAINER = "ISTRAINER";
            public const string ISSUPERVISOR = "ISSUPERVISOR";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";

			/// <summary>
			/// Translates a column name into the matching property name through a lookup table
			/// filled on the first call.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built once, on the first call, and reused by every later call and
				// by every instance, since the field is static.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are the ColumnNames constants and values the PropertyNames constants,
					// one pair for each of the twenty-six columns.
					ht[PERSONNELID] = _PERSONNELVIEW.PropertyNames.PERSONNELID;
					ht[PERSONNELGROUPID] = _PERSONNELVIEW.PropertyNames.PERSONNELGROUPID;
					ht[PARENTPERSONNELGROUP_ID] = _PERSONNELVIEW.PropertyNames.PARENTPERSONNELGROUP_ID;
					ht[PERSONNELGROUPNAME] = _PERSONNELVIEW.PropertyNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _PERSONNELVIEW.PropertyNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _PERSONNELVIEW.PropertyNames.LOGINNAME;
					ht[FIRSTNAME] = _PERSONNELVIEW.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELVIEW.PropertyNames.LASTNAME;
					ht[DISPLAYNAME] = _PERSONNELVIEW.PropertyNames.DISPLAYNAME;
					ht[EMAILADDRESS] = _PERSONNELVIEW.PropertyNames.EMAILADDRESS;
					ht[PHONENUMBER] = _PERSONNELVIEW.PropertyNames.PHONENUMBER;
					ht[AUTOBARCODE] = _PERSONNELVIEW.PropertyNames.AUTOBARCODE;
					ht[NOTES] = _PERSONNELVIEW.PropertyNames.NOTES;
					ht[HIREDATE] = _PERSONNELVIEW.PropertyNames.HIREDATE;
					ht[PERSONNELSTATUSID] = _PERSONNELVIEW.PropertyNames.PERSONNELSTATUSID;
					ht[PERSONNELSTATUS] = _PERSONNELVIEW.PropertyNames.PERSONNELSTATUS;
					ht[CLASSIFICATIONID] = _PERSONNELVIEW.PropertyNames.CLASSIFICATIONID;
					ht[CLASSIFICATION] = _PERSONNELVIEW.PropertyNames.CLASSIFICATION;
					ht[SUPERVISOR_ID] = _PERSONNELVIEW.PropertyNames.SUPERVISOR_ID;
					ht[JOBROLEIDSUMMARY] = _PERSONNELVIEW.PropertyNames.JOBROLEIDSUMMARY;
					ht[JOBROLESUMMARY] = _PERSONNELVIEW.PropertyNames.JOBROLESUMMARY;
					ht[EXCLUDE] = _PERSONNELVIEW.PropertyNames.EXCLUDE;
					ht[ISTRAINER] = _PERSONNELVIEW.PropertyNames.ISTRAINER;
					ht[ISSUPERVISOR] = _PERSONNELVIEW.PropertyNames.ISSUPERVISOR;
					ht[DATECREATED] = _PERSONNELVIEW.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _PERSONNELVIEW.PropertyNames.DATEUPDATED;
				}
				// A name that is not in the table gives null, because the Hashtable indexer
				// returns null for a missing key. String keys compare case-sensitively, so
				// ToPropertyName("LOGINNAME") returns "LOGINNAME", while "loginname" or
				// "s_LOGINNAME" returns null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static and private to ColumnNames; PropertyNames keeps its own separate table with
			/// the same name.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names of the typed accessors, used as the keys of ToColumnName and the values
		/// of ToPropertyName.
		/// </summary>
		public class PropertyNames
		{ 
            /// <summary>
            /// Same text as the matching ColumnNames constant for every entry in this class.
            /// </summary>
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
            public const string EXCLUDE = "EXCLUDE";
            public const string ISTRAINER = "ISTRAINER";
            public const string ISSUPERVISOR = "ISSUPERVISOR";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";

			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName: translates a property name into its
			/// column name through its own lazily built table.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Filled on the first call only; the table then lasts as long as the type itself.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PERSONNELID] = _PERSONNELVIEW.ColumnNames.PERSONNELID;
					ht[PERSONNELGROUPID] = _PERSONNELVIEW.ColumnNames.PERSONNELGROUPID;
					ht[PARENTPERSONNELGROUP_ID] = _PERSONNELVIEW.ColumnNames.PARENTPERSONNELGROUP_ID;
					ht[PERSONNELGROUPNAME] = _PERSONNELVIEW.ColumnNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _PERSONNELVIEW.ColumnNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _PERSONNELVIEW.ColumnNames.LOGINNAME;
					ht[FIRSTNAME] = _PERSONNELVIEW.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELVIEW.ColumnNames.LASTNAME;
					ht[DISPLAYNAME] = _PERSONNELVIEW.ColumnNames.DISPLAYNAME;
					ht[EMAILADDRESS] = _PERSONNELVIEW.ColumnNames.EMAILADDRESS;
					ht[PHONENUMBER] = _PERSONNELVIEW.ColumnNames.PHONENUMBER;
					ht[AUTOBARCODE] = _PERSONNELVIEW.ColumnNames.AUTOBARCODE;
					ht[NOTES] = _PERSONNELVIEW.ColumnNames.NOTES;
					ht[HIREDATE] = _PERSONNELVIEW.ColumnNames.HIREDATE;
					ht[PERSONNELSTATUSID] = _PERSONNELVIEW.ColumnNames.PERSONNELSTATUSID;
					ht[PERSONNELSTATUS] = _PERSONNELVIEW.ColumnNames.PERSONNELSTATUS;
					ht[CLASSIFICATIONID] = _PERSONNELVIEW.ColumnNames.CLASSIFICATIONID;
					ht[CLASSIFICATION] = _PERSONNELVIEW.ColumnNames.CLASSIFICATION;
					ht[SUPERVISOR_ID] = _PERSONNELVIEW.ColumnNames.SUPERVISOR_ID;
					ht[JOBROLEIDSUMMARY] = _PERSONNELVIEW.ColumnNames.JOBROLEIDSUMMARY;
					ht[JOBROLESUMMARY] = _PERSONNELVIEW.ColumnNames.JOBROLESUMMARY;
					ht[EXCLUDE] = _PERSONNELVIEW.ColumnNames.EXCLUDE;
					ht[ISTRAINER] = _PERSONNELVIEW.ColumnNames.ISTRAINER;
					ht[ISSUPERVISOR] = _PERSONNELVIEW.ColumnNames.ISSUPERVISOR;
					ht[DATECREATED] = _PERSONNELVIEW.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _PERSONNELVIEW.ColumnNames.DATEUPDATED;
				}
				// Unknown or differently cased names return null. Text property names such as
				// "s_FIRSTNAME" are not keys, so they also return null.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from the ColumnNames table even though both have the same name, because
			/// each nested class declares its own static field.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion	
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ text accessors, each formed by putting s_ in front of the typed property
		/// name. These names are not keys in either lookup table.
		/// </summary>
		public class StringPropertyNames
		{ 
            /// <summary>
            /// The string form of each typed property's name, for code that refers to the text
            /// accessors by name.
            /// </summary>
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
            public const string EXCLUDE = "s_EXCLUDE";
            public const string ISTRAINER = "s_ISTRAINER";
            public const string ISSUPERVISOR = "s_ISSUPERVISOR";
            public const string DATECREATED = "s_DATECREATED";
            public const string DATEUPDATED = "s_DATEUPDATED";
		}
		#endregion
	}
}
