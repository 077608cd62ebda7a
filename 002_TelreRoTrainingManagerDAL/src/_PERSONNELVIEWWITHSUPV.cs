/*
 * Maps the row source PERSONNELVIEWWITHSUPV onto a MyGeneration dOOdads FirebirdSqlEntity, so
 * callers can read its 25 columns as typed properties or as text, and can build filter or
 * aggregate queries against it. Column names and property names are kept as two matching sets of
 * constants, with a lookup table built on first use for each direction, and the Parameters factory
 * gives each column its Firebird type and size. The Where and Aggregate clause objects are created
 * lazily for each entity. Their tear-off helpers create a parameter and register it with the
 * entity's Query, while the clause's own named properties cache the first one so it is registered
 * once. FlushData drops both clause objects, and the insert, update and delete command builders
 * all return null.
 */
using System;
using System.Data;
using System.Collections;

using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract base for the row mapping. Every typed property goes through a base getter or setter
	/// keyed by a ColumnNames constant. A column therefore appears in Parameters, ColumnNames,
	/// PropertyNames, the properties and both clause classes, and these entries must stay in step
	/// for reads, filters and name lookups to line up.
	/// </summary>
	public abstract class _PERSONNELVIEWWITHSUPV : FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName get the same name, so querying and mapping refer to one
		/// source. Nothing else is set here, and both clause fields stay null until Where or
		/// Aggregate is first read.
		/// </summary>
		public _PERSONNELVIEWWITHSUPV()
		{
			this.QuerySource = "PERSONNELVIEWWITHSUPV";
			this.MappingName = "PERSONNELVIEWWITHSUPV";
		}
		
		/// <summary>
		/// Adds no conditions of its own and returns the bool from Query.Load unchanged.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

 		/// <summary>
 		/// Clears the cached Where and Aggregate clause objects before the base flush runs. The
 		/// next read of Where or Aggregate then builds a new clause whose per-column caches start
 		/// empty, instead of handing back parameter objects from earlier use.
 		/// </summary>
 		public override void FlushData()
		{
			// Only the reference is dropped. WhereClauseReset is not called here, so the old
			// clause and its cached parameters are simply abandoned together.
			this._whereClause = null;
			// Handled the same way as the where clause, so after a flush the aggregate caches also
			// start over from null.
			this._aggregateClause = null;
			// The base flush runs last, after both clause references have been cleared.
			base.FlushData();
		}
		
        #region Parameters
        /// <summary>
        /// Builds FbParameter objects, one per column, for the where and aggregate tear-offs. Every
        /// getter returns a new parameter on each read, so two conditions on the same column never
        /// share a parameter object. Each parameter name is the column name with an @ prefix.
        /// </summary>
        protected class Parameters
        {
			public static FbParameter PERSONNELID
			{
				get
				{
					// Size 0 is passed for the fixed-width types Integer, SmallInt, Date and
					// TimeStamp, and also for the Binary NOTES parameter. Only the VarChar
					// parameters carry a nonzero size.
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
					// The parent group id is an Integer like the other id columns, and it pairs
					// with the int property PARENTPERSONNELGROUP_ID.
					return new FbParameter("@PARENTPERSONNELGROUP_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter PERSONNELGROUPNAME
			{
				get
				{
					// Most text parameters use size 50. DISPLAYNAME and SUPERVISOR use 102, and
					// the two summary columns use the largest sizes in the set.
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
					// DISPLAYNAME and SUPERVISOR share the size 102, unlike the first and last
					// name parameters at 50.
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
					// AUTOBARCODE is a SmallInt, which matches the short type of its property.
					// EXCLUDEFROMASSIGNMENTS has the same pairing.
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
				}
			}
			public static FbParameter NOTES
			{
				get
				{
					// NOTES uses FbDbType.Binary, which matches the Byte[] property it backs.
					return new FbParameter("@NOTES", FbDbType.Binary, 0);
				}
			}
			public static FbParameter HIREDATE
			{
				get
				{
					// HIREDATE uses the Date type, while DATECREATED and DATEUPDATED use
					// TimeStamp, even though all three properties expose DateTime.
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
					// The supervisor id is an Integer, separate from the VarChar SUPERVISOR
					// parameter at the end of this class.
					return new FbParameter("@SUPERVISOR_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter JOBROLEIDSUMMARY
			{
				get
				{
					// JOBROLEIDSUMMARY is sized 1024 and JOBROLESUMMARY 4096, the two widest text
					// parameters here.
					return new FbParameter("@JOBROLEIDSUMMARY", FbDbType.VarChar, 1024);
				}
			}
			public static FbParameter JOBROLESUMMARY
			{
				get
				{
					return new FbParameter("@JOBROLESUMMARY", FbDbType.VarChar, 4096);
				}
			}
			public static FbParameter EXCLUDEFROMASSIGNMENTS
			{
				get
				{
					return new FbParameter("@EXCLUDEFROMASSIGNMENTS", FbDbType.SmallInt, 0);
				}
			}
			public static FbParameter DATECREATED
			{
				get
				{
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
					return new FbParameter("@SUPERVISOR", FbDbType.VarChar, 102);
				}
			}
        }
        #endregion
        
		#region ColumnNames
		/// <summary>
		/// Column-name constants that key every base getter and setter call and every where and
		/// aggregate parameter. Each value is the same text as its constant's name.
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
            public const string EXCLUDEFROMASSIGNMENTS = "EXCLUDEFROMASSIGNMENTS";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string SUPERVISOR = "SUPERVISOR";

			/// <summary>
			/// Turns a column name into the matching PropertyNames constant through a table built
			/// on the first call. Both constant sets hold identical strings, so for the 25 known
			/// names the mapping returns its input: ToPropertyName("SUPERVISOR_ID") returns
			/// "SUPERVISOR_ID". An unknown name gives null, because the Hashtable indexer returns
			/// null for an absent key. A null argument makes the indexer throw
			/// ArgumentNullException.
			/// </summary>
			public static string ToPropertyName(string columnName)
			{
				// The table is filled only when it is still null, so after the first call every
				// lookup skips straight to the return.
				if(ht == null)
				{
					// A new column has to be entered here as well as in the constants. Otherwise
					// the lookup returns null for it.
					ht = new Hashtable();
					
					ht[PERSONNELID] = _PERSONNELVIEWWITHSUPV.PropertyNames.PERSONNELID;
					ht[PERSONNELGROUPID] = _PERSONNELVIEWWITHSUPV.PropertyNames.PERSONNELGROUPID;
					ht[PARENTPERSONNELGROUP_ID] = _PERSONNELVIEWWITHSUPV.PropertyNames.PARENTPERSONNELGROUP_ID;
					ht[PERSONNELGROUPNAME] = _PERSONNELVIEWWITHSUPV.PropertyNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _PERSONNELVIEWWITHSUPV.PropertyNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _PERSONNELVIEWWITHSUPV.PropertyNames.LOGINNAME;
					ht[FIRSTNAME] = _PERSONNELVIEWWITHSUPV.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELVIEWWITHSUPV.PropertyNames.LASTNAME;
					ht[DISPLAYNAME] = _PERSONNELVIEWWITHSUPV.PropertyNames.DISPLAYNAME;
					ht[EMAILADDRESS] = _PERSONNELVIEWWITHSUPV.PropertyNames.EMAILADDRESS;
					ht[PHONENUMBER] = _PERSONNELVIEWWITHSUPV.PropertyNames.PHONENUMBER;
					ht[AUTOBARCODE] = _PERSONNELVIEWWITHSUPV.PropertyNames.AUTOBARCODE;
					ht[NOTES] = _PERSONNELVIEWWITHSUPV.PropertyNames.NOTES;
					ht[HIREDATE] = _PERSONNELVIEWWITHSUPV.PropertyNames.HIREDATE;
					ht[PERSONNELSTATUSID] = _PERSONNELVIEWWITHSUPV.PropertyNames.PERSONNELSTATUSID;
					ht[PERSONNELSTATUS] = _PERSONNELVIEWWITHSUPV.PropertyNames.PERSONNELSTATUS;
					ht[CLASSIFICATIONID] = _PERSONNELVIEWWITHSUPV.PropertyNames.CLASSIFICATIONID;
					ht[CLASSIFICATION] = _PERSONNELVIEWWITHSUPV.PropertyNames.CLASSIFICATION;
					ht[SUPERVISOR_ID] = _PERSONNELVIEWWITHSUPV.PropertyNames.SUPERVISOR_ID;
					ht[JOBROLEIDSUMMARY] = _PERSONNELVIEWWITHSUPV.PropertyNames.JOBROLEIDSUMMARY;
					ht[JOBROLESUMMARY] = _PERSONNELVIEWWITHSUPV.PropertyNames.JOBROLESUMMARY;
					ht[EXCLUDEFROMASSIGNMENTS] = _PERSONNELVIEWWITHSUPV.PropertyNames.EXCLUDEFROMASSIGNMENTS;
					ht[DATECREATED] = _PERSONNELVIEWWITHSUPV.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _PERSONNELVIEWWITHSUPV.PropertyNames.DATEUPDATED;
					ht[SUPERVISOR] = _PERSONNELVIEWWITHSUPV.PropertyNames.SUPERVISOR;
				}
				// The default Hashtable comparison is case-sensitive for strings, so "lastname"
				// gives null while "LASTNAME" gives "LASTNAME".
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared across all instances and subclasses. It is a separate
			/// field from the one with the same name in PropertyNames.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property-name constants for the typed properties. ToColumnName maps them back to
		/// ColumnNames.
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
            public const string EXCLUDEFROMASSIGNMENTS = "EXCLUDEFROMASSIGNMENTS";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string SUPERVISOR = "SUPERVISOR";

			/// <summary>
			/// The reverse of ToPropertyName, with its own table built on first use.
			/// ToColumnName("HIREDATE") yields "HIREDATE", and a name that is not in the table
			/// yields null.
			/// </summary>
			public static string ToColumnName(string propertyName)
			{
				// Built on the first call only, and the table's contents are not changed
				// afterwards.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PERSONNELID] = _PERSONNELVIEWWITHSUPV.ColumnNames.PERSONNELID;
					ht[PERSONNELGROUPID] = _PERSONNELVIEWWITHSUPV.ColumnNames.PERSONNELGROUPID;
					ht[PARENTPERSONNELGROUP_ID] = _PERSONNELVIEWWITHSUPV.ColumnNames.PARENTPERSONNELGROUP_ID;
					ht[PERSONNELGROUPNAME] = _PERSONNELVIEWWITHSUPV.ColumnNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _PERSONNELVIEWWITHSUPV.ColumnNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _PERSONNELVIEWWITHSUPV.ColumnNames.LOGINNAME;
					ht[FIRSTNAME] = _PERSONNELVIEWWITHSUPV.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELVIEWWITHSUPV.ColumnNames.LASTNAME;
					ht[DISPLAYNAME] = _PERSONNELVIEWWITHSUPV.ColumnNames.DISPLAYNAME;
					ht[EMAILADDRESS] = _PERSONNELVIEWWITHSUPV.ColumnNames.EMAILADDRESS;
					ht[PHONENUMBER] = _PERSONNELVIEWWITHSUPV.ColumnNames.PHONENUMBER;
					ht[AUTOBARCODE] = _PERSONNELVIEWWITHSUPV.ColumnNames.AUTOBARCODE;
					ht[NOTES] = _PERSONNELVIEWWITHSUPV.ColumnNames.NOTES;
					ht[HIREDATE] = _PERSONNELVIEWWITHSUPV.ColumnNames.HIREDATE;
					ht[PERSONNELSTATUSID] = _PERSONNELVIEWWITHSUPV.ColumnNames.PERSONNELSTATUSID;
					ht[PERSONNELSTATUS] = _PERSONNELVIEWWITHSUPV.ColumnNames.PERSONNELSTATUS;
					ht[CLASSIFICATIONID] = _PERSONNELVIEWWITHSUPV.ColumnNames.CLASSIFICATIONID;
					ht[CLASSIFICATION] = _PERSONNELVIEWWITHSUPV.ColumnNames.CLASSIFICATION;
					ht[SUPERVISOR_ID] = _PERSONNELVIEWWITHSUPV.ColumnNames.SUPERVISOR_ID;
					ht[JOBROLEIDSUMMARY] = _PERSONNELVIEWWITHSUPV.ColumnNames.JOBROLEIDSUMMARY;
					ht[JOBROLESUMMARY] = _PERSONNELVIEWWITHSUPV.ColumnNames.JOBROLESUMMARY;
					ht[EXCLUDEFROMASSIGNMENTS] = _PERSONNELVIEWWITHSUPV.ColumnNames.EXCLUDEFROMASSIGNMENTS;
					ht[DATECREATED] = _PERSONNELVIEWWITHSUPV.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _PERSONNELVIEWWITHSUPV.ColumnNames.DATEUPDATED;
					ht[SUPERVISOR] = _PERSONNELVIEWWITHSUPV.ColumnNames.SUPERVISOR;
				}
				// An absent entry comes back as null, and casting that null to string gives null
				// instead of throwing.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames, so each direction is filled on
			/// its own first use.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ text properties, formed by putting s_ in front of each column name. Code
		/// can use them to refer to those properties by name.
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
            public const string EXCLUDEFROMASSIGNMENTS = "s_EXCLUDEFROMASSIGNMENTS";
            public const string DATECREATED = "s_DATECREATED";
            public const string DATEUPDATED = "s_DATEUPDATED";
            public const string SUPERVISOR = "s_SUPERVISOR";
		}
		#endregion
	
		#region Properties
		/// <summary>
		/// Reads and writes PERSONNELID as int through Getint and Setint. The property is virtual,
		/// and s_PERSONNELID assigns its converted value through it, so a subclass override also
		/// applies to text input.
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
		/// An int column read through Getint. What the base returns for a null column is decided
		/// there, which is why s_PERSONNELGROUPID checks IsColumnNull before calling the base
		/// conversion.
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
		/// Uses the ColumnNames key of the same name. A mismatch with the Parameters entry would
		/// make filters and reads refer to different columns.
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
		/// Text column read and written through Getstring and Setstring, keyed by the group name
		/// column.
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
		/// Barcode text. Its Parameters entry is VarChar 50, and the short AUTOBARCODE column is a
		/// separate column with its own property.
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
		/// Login name as text. The value passes through Getstring and Setstring unchanged by this
		/// class.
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
		/// Display name as text, with a VarChar parameter of 102 where the separate name parts use
		/// 50.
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
		/// Read as short through Getshort and written through Setshort. Its string form uses
		/// GetshortAsString and SetshortAsString.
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
		/// The only binary column in the set. GetByteArray and SetByteArray carry it as a byte
		/// array, and its parameter is Binary with size 0.
		/// </summary>
		public virtual Byte[] NOTES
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
		/// Exposed as DateTime even though its parameter type is Date and not TimeStamp.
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
		/// Status id as int. The status text is a separate column, PERSONNELSTATUS, with its own
		/// property.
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
		/// Classification id as int, alongside the CLASSIFICATION text column.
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
		/// Supervisor id as int. SUPERVISOR further down is the text column of the same source.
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
		/// Text property over a VarChar 1024 parameter. The class treats the content as an opaque
		/// string.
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
		/// Text property over a VarChar 4096 parameter, the widest in this class.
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
		/// Stored as short, with a SmallInt parameter. This class gives no meaning to particular
		/// values.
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
		
		/// <summary>
		/// Creation timestamp as DateTime, keyed by DATECREATED and paired with a TimeStamp
		/// parameter.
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
		/// Update timestamp as DateTime, handled like DATECREATED.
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
		/// Supervisor text, keyed by the SUPERVISOR column, with a VarChar 102 parameter.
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
		
		#region String Properties
		
		/// <summary>
		/// Text form of PERSONNELID. The getter returns string.Empty for a null column and
		/// otherwise the text from GetintAsString. The setter treats string.Empty as a request for
		/// a null column. Any other text goes through SetintAsString, and the result is assigned
		/// through the typed property. A null value is not equal to string.Empty, so null takes the
		/// conversion branch.
		/// </summary>
		public virtual string s_PERSONNELID
		{
			get
			{
				// Checking IsColumnNull first means a null column reads as "" and never as
				// whatever the int getter would report for it.
				return this.IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			
			set
			{
				// Only the exact empty string maps to a null column. " " or null fall through to
				// the conversion below.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		
		/// <summary>
		/// Round trip: setting s_PERSONNELGROUPID to "" nulls the column, and reading it back gives
		/// "" through the IsColumnNull check.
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
		/// Same pattern for the parent group id. Text other than "" is converted by SetintAsString
		/// and stored through the int property.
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
		/// For a string column the empty-string rule still applies. Assigning "" stores null, so an
		/// empty group name cannot be kept as an empty string through this property.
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
		/// Barcode text. "" becomes a null column and any other value goes through
		/// SetstringAsString into PERSONNELBARCODE.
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
		/// A null LOGINNAME column reads as "". Because of this, a null column and an empty name
		/// look the same to callers of this property.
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
		/// Assigning "" clears FIRSTNAME to null. Assigning "Ann" stores the result of
		/// SetstringAsString("Ann") through the FIRSTNAME property.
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
		/// Display name text, with the same null and empty rules as the other string columns.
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
		/// Text form of the short column. A non-empty value goes through SetshortAsString, and a
		/// null column reads back as "".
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
		/// Date text conversion is left to GetDateTimeAsString and SetDateTimeAsString. This
		/// property only adds the rule that "" means a null column.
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
		/// Status id as text. Non-empty text is converted by SetintAsString and stored through
		/// PERSONNELSTATUSID.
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
		/// Classification id as text, following the same null and conversion rules as the other int
		/// columns.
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
		/// Supervisor id as text. "" nulls the column, and other values pass through SetintAsString
		/// into SUPERVISOR_ID.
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
		/// The summary text is passed through unchanged apart from the "" to null rule.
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
		/// Short column in text form. A null column reads as "", and a non-empty value goes through
		/// SetshortAsString.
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
		
		/// <summary>
		/// Creation timestamp as text. "" clears the column, and other text is converted by
		/// SetDateTimeAsString.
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
		/// Update timestamp as text, handled like s_DATECREATED.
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
		/// Supervisor text with the same "" to null rule. This is the last of the string-form
		/// properties.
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
		

		#endregion
	
		#endregion

		#region WhereParameter TearOff's
		/// <summary>
		/// A filter builder tied to one entity. It holds that entity, a TearOffWhereParameter
		/// created on demand, and one cached WhereParameter per column.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Every tear-off reaches Query through this stored entity. The Where property passes
			/// its own entity in here.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and then reused. Unlike the cached properties further down,
			/// each property read on the tear-off adds a new condition.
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
			/// Each getter creates a WhereParameter for its column with a new FbParameter from
			/// Parameters, adds it to the owning entity's Query, and returns it for the caller to
			/// set up. Reading Where.TearOff.LASTNAME twice therefore adds two LASTNAME conditions,
			/// which is how two filters on one column are built.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Keeps the clause and reaches the entity through the clause's private _entity
				/// field, which the nesting makes visible here.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter PERSONNELID
				{
					get
					{
						// Parameters.PERSONNELID is read at this point, so the new condition gets
						// its own FbParameter.
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						// Registration happens inside the getter, so just reading this property
						// adds a condition to the query.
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
						// A NOTES condition uses the Binary parameter with size 0 from Parameters.
						WhereParameter where = new WhereParameter(ColumnNames.NOTES, Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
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
		
				public WhereParameter EXCLUDEFROMASSIGNMENTS
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.EXCLUDEFROMASSIGNMENTS, Parameters.EXCLUDEFROMASSIGNMENTS);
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
				
				/// <summary>
				/// The owning clause, set once by the constructor.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caching wrapper over TearOff.PERSONNELID. The first read adds one condition to Query
			/// and stores it. Later reads return that same object and add nothing, so repeated
			/// Where.PERSONNELID accesses all set up one condition.
			/// </summary>
			public WhereParameter PERSONNELID
			{
				get 
				{  
					// A null cache is the only thing that triggers registration. WhereClauseReset
					// sets it back to null.
					if(_PERSONNELID_W == null)
					{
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
		
			/// <summary>
			/// Reading Where.FIRSTNAME three times adds one condition, while reading
			/// Where.TearOff.FIRSTNAME three times adds three.
			/// </summary>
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
			/// Caches a NOTES condition the same way as the other columns, so repeated reads
			/// register it only once.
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
			/// The last cached column. It follows the same first-read registration rule as
			/// PERSONNELID.
			/// </summary>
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
			
			/// <summary>
			/// Clears all 25 cached conditions, then flushes the where parameters from the entity's
			/// Query. The caches must be cleared as well. Otherwise the next Where.X read would
			/// return an object from before the reset without registering it again.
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
				_EXCLUDEFROMASSIGNMENTS_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_SUPERVISOR_W = null;
			
				// The flush goes through the stored entity, so it acts on the same Query that the
				// tear-offs added to.
				_entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column. Each stays null until its property is first read, and
			/// goes back to null on reset.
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
			private WhereParameter _EXCLUDEFROMASSIGNMENTS_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _SUPERVISOR_W = null;

			/// <summary>
			/// Set once by the constructor and never replaced.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created on demand. WhereClauseReset leaves it in place, since it holds only the
			/// clause reference.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		}

		/// <summary>
		/// Creates the clause on the first read and returns the same one until FlushData clears
		/// _whereClause.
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
		/// Null until Where is first read, and null again after FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion

		#region AggregateParameter TearOff's
		
		/// <summary>
		/// The aggregate counterpart of WhereClause, with the same caching and reset rules. It
		/// registers AggregateParameter objects through AddAggregateParameter instead of adding
		/// where conditions.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per aggregate clause. Each property read on it registers a new
			/// aggregate parameter.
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
			/// Each getter creates an AggregateParameter for its column with a new FbParameter,
			/// adds it to the entity's Query, and returns it. Reading a property twice registers
			/// two aggregates on that column.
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
								AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
								// Registration is a side effect of the read, as with the where
								// tear-offs.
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
		
						public AggregateParameter EXCLUDEFROMASSIGNMENTS
						{
							get
							{
								AggregateParameter aggregate = new AggregateParameter(ColumnNames.EXCLUDEFROMASSIGNMENTS, Parameters.EXCLUDEFROMASSIGNMENTS);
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
		
						public AggregateParameter SUPERVISOR
						{
							get
							{
								AggregateParameter aggregate = new AggregateParameter(ColumnNames.SUPERVISOR, Parameters.SUPERVISOR);
								this._clause._entity.Query.AddAggregateParameter(aggregate);
								return aggregate;
							}
						}
				
				/// <summary>
				/// The owning aggregate clause, reached for its entity on every read.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers one PERSONNELID aggregate through the tear-off and caches
			/// it. Later reads return the cached object without adding another.
			/// </summary>
			public AggregateParameter PERSONNELID
			{
				get 
				{  
					// The cache field keeps the _W name used in WhereClause but holds an
					// AggregateParameter.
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
		
			/// <summary>
			/// Repeated Aggregate.LASTNAME reads give back the single registered parameter until
			/// AggregateClauseReset clears it.
			/// </summary>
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
			/// The last cached aggregate column, with the same first-read registration rule.
			/// </summary>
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
			
			/// <summary>
			/// Nulls all 25 cached aggregate parameters, then flushes the aggregate parameters from
			/// the entity's Query, so the next read of each property registers a new one.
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
				_EXCLUDEFROMASSIGNMENTS_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_SUPERVISOR_W = null;
			
				// Acts on the same Query the aggregate tear-offs added to.
				_entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// One aggregate cache slot per column, null until first read and again after reset.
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
			private AggregateParameter _EXCLUDEFROMASSIGNMENTS_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _SUPERVISOR_W = null;

			/// <summary>
			/// Set once by the constructor. Every aggregate registration and flush goes through it.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created on demand and kept across AggregateClauseReset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Creates the aggregate clause on the first read and keeps it until FlushData clears
		/// _aggregateClause.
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
		/// Null until Aggregate is first read, and null again after FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion

		
		/// <summary>
		/// Returns null, so this class supplies no insert command of its own. The update and delete
		/// builders below do the same.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
		    return null;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
		    return null;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
		    return null;
		}
	}
}
