/*
 * Maps the REQUIREDCOURSESBYINDIVIDUAL source onto a dOOdads Firebird entity with twenty columns.
 * Each column is exposed two ways: as a typed property, and as an s_ string property that turns a
 * null column into an empty string and back. Queries are built by reading column properties of the
 * Where or Aggregate objects, which add WhereParameter or AggregateParameter entries to the base
 * Query. Each entry carries an FbParameter from Parameters that names its column's Firebird type
 * and size, and LoadAll calls Load on that same Query. ColumnNames and PropertyNames translate
 * between the two naming schemes through hash tables built on first use, and the insert, update
 * and delete command overrides all return null.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Data.Common;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers use a subclass. Every row value is read and written through the
	/// FirebirdSqlEntity base by column name; this class adds the names, types, string conversions
	/// and query helpers for this one source.
	/// </summary>
	public abstract class _REQUIREDCOURSESBYINDIVIDUAL : FirebirdSqlEntity
	{ 	
		/// <summary>
		/// Built on the first read of Where and set back to null by FlushData. After a flush, the
		/// next query starts from a new WhereClause whose per-column caches are empty.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Same lifecycle as _whereClause, but for the Aggregate builder. It is also cleared by
		/// FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;

		/// <summary>
		/// Sets the source name before any query is built. A subclass constructor runs after this
		/// one, so it can still replace either value.
		/// </summary>
		public _REQUIREDCOURSESBYINDIVIDUAL()
		{		
			// QuerySource and MappingName are given the same string here. If a subclass points the
			// entity at another table or view, it has to set both.
			this.QuerySource = "REQUIREDCOURSESBYINDIVIDUAL";
			this.MappingName = "REQUIREDCOURSESBYINDIVIDUAL";
		}
		
		
		//=================================================================
		//  public Function LoadAll()
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
		 	// Passes back the bool from the base Query's Load. Where and Aggregate add their
		 	// parameters to this same Query object, so any conditions registered before the call
		 	// are on the Query that runs.
		 	return base.Query.Load();
		}
		
		//=================================================================
		//  public Overridable Sub FlushData()
		//=================================================================
		//  Flushes all the data in the class.
		//=================================================================
		public override void FlushData()
		{
			// With both fields cleared, later reads of Where and Aggregate build new clause
			// objects. Without this, they would hand back parameters cached before the flush.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
	
	
		
		#region Parameters			
		/// <summary>
		/// Protected and nested, so only this class and its subclasses can reach these factories.
		/// Every property read builds a new FbParameter, so no two query conditions ever share one
		/// parameter object.
		/// </summary>
		protected class Parameters
		{
			#region TRAININGTEMPLATEITEMIDParameter
			
			/// <summary>
			/// Integer columns are built with size 0, while the character columns below carry an
			/// explicit length. For example, PERSONNELSTATUS has 8 and DISPLAYNAME has 102.
			/// </summary>
			public static FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// The parameter name is the column name with an @ prefix. The TearOff
					// properties pair each factory with its ColumnNames constant explicitly, so
					// renaming a column means editing both places.
					return new FbParameter("@TRAININGTEMPLATEITEMID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			#endregion	
			#region PERSONNELIDParameter
			
			public static FbParameter PERSONNELID
			{
				get
				{
					return new FbParameter("@PERSONNELID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			#endregion	
			#region PERSONNELSTATUSParameter
			
			public static FbParameter PERSONNELSTATUS
			{
				get
				{
					// Declared as fixed-width Char of length 8, unlike the VarChar columns such as
					// DISPLAYNAME. The PERSONNELSTATUS property still exposes it as a plain
					// string.
					return new FbParameter("@PERSONNELSTATUS", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 8);
				}
			}
			#endregion	
			#region REQTYPEParameter
			
			public static FbParameter REQTYPE
			{
				get
				{
					// REQTYPE is the other fixed-width Char column, with length 10.
					return new FbParameter("@REQTYPE", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 10);
				}
			}
			#endregion	
			#region DISPLAYNAMEParameter
			
			public static FbParameter DISPLAYNAME
			{
				get
				{
					// Each length is written out per column, for example 102 here, 50 for
					// COURSENUMBER and 100 for COURSETITLE. If a column's width changes, the
					// number here has to be changed by hand.
					return new FbParameter("@DISPLAYNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102);
				}
			}
			#endregion	
			#region COURSEIDParameter
			
			public static FbParameter COURSEID
			{
				get
				{
					return new FbParameter("@COURSEID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			#endregion	
			#region COURSECATEGORY_IDParameter
			
			public static FbParameter COURSECATEGORY_ID
			{
				get
				{
					return new FbParameter("@COURSECATEGORY_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			#endregion	
			#region COURSENUMBERParameter
			
			public static FbParameter COURSENUMBER
			{
				get
				{
					return new FbParameter("@COURSENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			#endregion	
			#region AUTOBARCODEParameter
			
			public static FbParameter AUTOBARCODE
			{
				get
				{
					// AUTOBARCODE is the only SmallInt column. Its typed property below is a short
					// and its string form goes through the short conversions, so the type must
					// change in all three places together.
					return new FbParameter("@AUTOBARCODE", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt, 0);
				}
			}
			#endregion	
			#region COURSETITLEParameter
			
			public static FbParameter COURSETITLE
			{
				get
				{
					return new FbParameter("@COURSETITLE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100);
				}
			}
			#endregion	
			#region STATUS_IDParameter
			
			public static FbParameter STATUS_ID
			{
				get
				{
					return new FbParameter("@STATUS_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			#endregion	
			#region RECERTIFICATIONREQUIREMENT_IDParameter
			
			public static FbParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			#endregion	
			#region RECERTIFICATIONVALUEParameter
			
			public static FbParameter RECERTIFICATIONVALUE
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONVALUE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			#endregion	
			#region RECERTIFICATIONUNIT_IDParameter
			
			public static FbParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONUNIT_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			#endregion	
			#region INITIALTYPEParameter
			
			public static FbParameter INITIALTYPE
			{
				get
				{
					// INITIALTYPE and RETRAININGDATEBASEDON are both VarChar of length 20.
					return new FbParameter("@INITIALTYPE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20);
				}
			}
			#endregion	
			#region RETRAININGDATEBASEDONParameter
			
			public static FbParameter RETRAININGDATEBASEDON
			{
				get
				{
					return new FbParameter("@RETRAININGDATEBASEDON", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20);
				}
			}
			#endregion	
			#region GRACEPERIODFROMHIREDATEParameter
			
			public static FbParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					return new FbParameter("@GRACEPERIODFROMHIREDATE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			#endregion	
			#region DATECREATEDParameter
			
			public static FbParameter DATECREATED
			{
				get
				{
					// Both date columns use TimeStamp, which matches the DateTime type of the
					// DATECREATED and DATEUPDATED properties.
					return new FbParameter("@DATECREATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			#endregion	
			#region DATEUPDATEDParameter
			
			public static FbParameter DATEUPDATED
			{
				get
				{
					return new FbParameter("@DATEUPDATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			#endregion	
			#region RETRAININGSCHEDULEParameter
			
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// RETRAININGSCHEDULE is VarChar of length 24, the last of the twenty column
					// parameters.
					return new FbParameter("@RETRAININGSCHEDULE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 24);
				}
			}
			#endregion	
		}
		#endregion
		
		#region Properties
		
			
		/// <summary>
		/// Typed properties read and write the current row through the base by column name. They
		/// are virtual, and the s_ setters below store through them, so a subclass override here
		/// also applies to values assigned as strings.
		/// </summary>
		public virtual int TRAININGTEMPLATEITEMID
		{
			get
			{
				// Getint decides what a null column reads as. To tell a null column from a stored
				// value, use IsColumnNull or s_TRAININGTEMPLATEITEMID.
				return base.Getint(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			set
			{
				// Writes into the row the entity is positioned on. Which row that is depends on
				// the base's current-row state after LoadAll or navigation.
				base.Setint(ColumnNames.TRAININGTEMPLATEITEMID, value);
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
		/// Returns the string held by the base for this column. The matching parameter is declared
		/// as Char 8 rather than VarChar.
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
		/// Uses the same string pattern as PERSONNELSTATUS. Its parameter is Char 10.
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
		/// COURSEID, COURSECATEGORY_ID, STATUS_ID and the three RECERTIFICATION columns follow the
		/// int pattern, each keyed by its own ColumnNames constant.
		/// </summary>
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
		/// Typed as short to match the SmallInt parameter declared for AUTOBARCODE.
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
		
		/// <summary>
		/// GRACEPERIODFROMHIREDATE is stored as a plain int. No unit is attached to it anywhere in
		/// this class.
		/// </summary>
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
		/// DateTime is a value type, so this property cannot itself express a null column.
		/// s_DATECREATED reports a null column as an empty string instead.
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
		/// DATEUPDATED behaves like DATECREATED. Assigning a value here does not touch DATECREATED.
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
		
	
		#endregion
		
		#region String Properties


		#region s_TRAININGTEMPLATEITEMID
		/// <summary>
		/// Each s_ property pairs with the typed property of the same column. The getter yields
		/// string.Empty for a null column and otherwise the base's text form of the value. The
		/// setter treats string.Empty as a request to store null.
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get
			{
				// The IsColumnNull check comes first, so GetintAsString is only reached for a
				// column that holds a value.
				return this.IsColumnNull(ColumnNames.TRAININGTEMPLATEITEMID) ? string.Empty : base.GetintAsString(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			set
			{
				// This compares against string.Empty only. A null string is not treated as empty
				// and goes to the conversion branch, and so does whitespace such as a single
				// space.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAININGTEMPLATEITEMID);
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		#endregion
		

		#region s_PERSONNELID
		public virtual string s_PERSONNELID
		{
			get
			{
				// Example: when the PERSONNELID column is null this returns an empty string. When
				// it holds 42 it returns whatever text GetintAsString produces for 42.
				return this.IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			set
			{
				// Example: assigning an empty string calls SetColumnNull. Assigning the text 42
				// passes it to SetintAsString, and the int result is stored through the
				// PERSONNELID setter, so a subclass override of PERSONNELID sees 42.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		#endregion
		

		#region s_PERSONNELSTATUS
		public virtual string s_PERSONNELSTATUS
		{
			get
			{
				// For string columns both sides are text, but an empty string still becomes a
				// database null. So this property cannot store an empty status as a value.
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
		#endregion
		

		#region s_REQTYPE
		public virtual string s_REQTYPE
		{
			get
			{
				// Same rule as s_PERSONNELSTATUS: an empty REQTYPE is written as null, not as an
				// empty string.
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
		#endregion
		

		#region s_DISPLAYNAME
		public virtual string s_DISPLAYNAME
		{
			get
			{
				// DISPLAYNAME follows the string pattern. Reading it back after storing an empty
				// string returns an empty string because the column is null.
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
		#endregion
		

		#region s_COURSEID
		public virtual string s_COURSEID
		{
			get
			{
				// COURSEID follows the int pattern. The conversion from text is left to
				// SetintAsString, and this property adds no validation of its own.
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
		#endregion
		

		#region s_COURSECATEGORY_ID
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
		#endregion
		

		#region s_COURSENUMBER
		public virtual string s_COURSENUMBER
		{
			get
			{
				// COURSENUMBER is a string column, so its text is stored through SetstringAsString
				// and the COURSENUMBER setter.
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
		#endregion
		

		#region s_AUTOBARCODE
		public virtual string s_AUTOBARCODE
		{
			get
			{
				// Goes through the short conversions, matching the SmallInt type of AUTOBARCODE.
				return this.IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(ColumnNames.AUTOBARCODE);
			}
			set
			{
				// Example: assigning the text 1 hands it to SetshortAsString, and the short result
				// is stored through the AUTOBARCODE setter. An empty string stores null.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AUTOBARCODE);
				else
					this.AUTOBARCODE = base.SetshortAsString(ColumnNames.AUTOBARCODE, value);
			}
		}
		#endregion
		

		#region s_COURSETITLE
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
		#endregion
		

		#region s_STATUS_ID
		public virtual string s_STATUS_ID
		{
			get
			{
				// STATUS_ID follows the int pattern. A null column reads as an empty string, never
				// as a number.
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
		#endregion
		

		#region s_RECERTIFICATIONREQUIREMENT_ID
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
		#endregion
		

		#region s_RECERTIFICATIONVALUE
		public virtual string s_RECERTIFICATIONVALUE
		{
			get
			{
				// RECERTIFICATIONVALUE and the other two RECERTIFICATION columns convert through
				// the int helpers, like s_PERSONNELID.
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
		#endregion
		

		#region s_RECERTIFICATIONUNIT_ID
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
		#endregion
		

		#region s_INITIALTYPE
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
		#endregion
		

		#region s_RETRAININGDATEBASEDON
		public virtual string s_RETRAININGDATEBASEDON
		{
			get
			{
				// RETRAININGDATEBASEDON is text in the database, so its string property reads and
				// writes it without a numeric conversion.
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
		#endregion
		

		#region s_GRACEPERIODFROMHIREDATE
		public virtual string s_GRACEPERIODFROMHIREDATE
		{
			get
			{
				// GRACEPERIODFROMHIREDATE is numeric here, so clearing it by assigning an empty
				// string stores null, not 0.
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
		#endregion
		

		#region s_DATECREATED
		public virtual string s_DATECREATED
		{
			get
			{
				// The date text is produced by GetDateTimeAsString and parsed by
				// SetDateTimeAsString. The text format is whatever those two base methods use.
				return this.IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			set
			{
				// An empty string stores a null DATECREATED. Any other text, including null, is
				// handed to SetDateTimeAsString for conversion.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATECREATED);
				else
					this.DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
			}
		}
		#endregion
		

		#region s_DATEUPDATED
		public virtual string s_DATEUPDATED
		{
			get
			{
				// Mirrors s_DATECREATED for the DATEUPDATED column.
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
		

		#region s_RETRAININGSCHEDULE
		public virtual string s_RETRAININGSCHEDULE
		{
			get
			{
				// RETRAININGSCHEDULE is the last s_ property. Like the other text columns, an
				// empty value is written as null.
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
	
		/// <summary>
		/// Created once per entity and reused until FlushData clears it. Conditions cached on the
		/// returned clause persist across repeated reads of Where.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					// Passes this entity, so the clause adds parameters to this entity's own
					// Query.
					_whereClause = new WhereClause(this);
				}

				return _whereClause;
			}
		}

		/// <summary>
		/// Uses the same lazy creation as Where. The AggregateClause built here adds to the
		/// aggregate list of the same Query.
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

		#region Where Clause
		/// <summary>
		/// Reading a column property here registers that column's condition once, then keeps
		/// returning the same WhereParameter. TearOff instead registers a new condition on every
		/// read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Receives the entity whose Query collects the parameters. Every column property ends
			/// up calling AddWhereParameter on that Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The TearOff helper keeps no per-column state, so one cached instance serves every
			/// read. WhereClauseReset leaves it in place.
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

			#region TearOff's
			/// <summary>
			/// Nested inside WhereClause, which lets it read the clause's private _entity field
			/// through _clause.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Every read builds a new WhereParameter and adds it to the entity's Query.
				/// Reading this property twice therefore puts two conditions on
				/// TRAININGTEMPLATEITEMID, and this path is the one that allows more than one
				/// condition per column.
				/// </summary>
				public WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// Pairs the column name with a new FbParameter from Parameters. The two
						// must name the same column or the condition and its value will not match.
						WhereParameter where = new WhereParameter(ColumnNames.TRAININGTEMPLATEITEMID, Parameters.TRAININGTEMPLATEITEMID);
						// Registration happens inside the getter, so even a read whose result is
						// discarded leaves a condition on the Query.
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
		
				public WhereParameter PERSONNELSTATUS
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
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
		
				public WhereParameter DISPLAYNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DISPLAYNAME, Parameters.DISPLAYNAME);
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
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Example: the first read of Where.TRAININGTEMPLATEITEMID goes through TearOff and
			/// adds one condition. A second read returns the cached parameter and adds nothing, so
			/// the Query still holds a single condition for this column.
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
			/// Same caching as TRAININGTEMPLATEITEMID: one WhereParameter per column until
			/// WhereClauseReset or a new WhereClause after FlushData.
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

			/// <summary>
			/// DATECREATED and DATEUPDATED cache their conditions the same way. A date range on one
			/// column needs a second condition taken from TearOff.
			/// </summary>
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
			/// One cache slot per column for the properties above. Null means no condition for that
			/// column has been registered through this path yet.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _PERSONNELSTATUS_W = null;
			private WhereParameter _REQTYPE_W = null;
			private WhereParameter _DISPLAYNAME_W = null;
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
			/// Clears the per-column caches and the Query's where parameters together. The next
			/// read of a column property then registers a new condition instead of returning one
			/// that is no longer on the Query.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._TRAININGTEMPLATEITEMID_W = null;
		
				this._PERSONNELID_W = null;
		
				this._PERSONNELSTATUS_W = null;
		
				this._REQTYPE_W = null;
		
				this._DISPLAYNAME_W = null;
		
				this._COURSEID_W = null;
		
				this._COURSECATEGORY_ID_W = null;
		
				this._COURSENUMBER_W = null;
		
				this._AUTOBARCODE_W = null;
		
				this._COURSETITLE_W = null;
		
				this._STATUS_ID_W = null;
		
				this._RECERTIFICATIONREQUIREMENT_ID_W = null;
		
				this._RECERTIFICATIONVALUE_W = null;
		
				this._RECERTIFICATIONUNIT_ID_W = null;
		
				this._INITIALTYPE_W = null;
		
				this._RETRAININGDATEBASEDON_W = null;
		
				this._GRACEPERIODFROMHIREDATE_W = null;
		
				this._DATECREATED_W = null;
		
				this._DATEUPDATED_W = null;
		
				this._RETRAININGSCHEDULE_W = null;
		
				// Both steps are needed. Clearing only the caches would leave old conditions on
				// the Query, and flushing only the Query would leave cached parameters that later
				// reads return without adding them again.
				this._entity.Query.FlushWhereParameters();

			}

			/// <summary>
			/// The entity whose Query this clause edits. TearOffWhereParameter reaches it through
			/// its _clause reference.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;

			
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Uses the same caching scheme as WhereClause, but entries go to the Query's aggregate
		/// list through AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and kept for the life of the clause. Like the where TearOff, it
			/// holds only the back reference to its clause.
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

			#region TearOff's
			/// <summary>
			/// Nested in AggregateClause so it can reach the clause's private _entity.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Each read creates and registers a new AggregateParameter. Reading it twice adds
				/// two aggregate entries for TRAININGTEMPLATEITEMID.
				/// </summary>
				public AggregateParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.TRAININGTEMPLATEITEMID, Parameters.TRAININGTEMPLATEITEMID);
						// The entry is added before the parameter is returned, so callers set up
						// the returned object after it is already on the Query.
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
		
				public AggregateParameter PERSONNELSTATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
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
		
				public AggregateParameter DISPLAYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DISPLAYNAME, Parameters.DISPLAYNAME);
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
			/// Returns the first AggregateParameter made for this column and reuses it on later
			/// reads. The cache fields keep the _W suffix used in WhereClause.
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
			/// Per-column cache for the aggregate properties. Null means nothing has been
			/// registered for that column through this path.
			/// </summary>
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _PERSONNELSTATUS_W = null;
			private AggregateParameter _REQTYPE_W = null;
			private AggregateParameter _DISPLAYNAME_W = null;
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
			/// Empties every aggregate cache slot, then the Query's aggregate list. After this, the
			/// next read of a column property registers a new AggregateParameter.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._TRAININGTEMPLATEITEMID_W = null;
		
				this._PERSONNELID_W = null;
		
				this._PERSONNELSTATUS_W = null;
		
				this._REQTYPE_W = null;
		
				this._DISPLAYNAME_W = null;
		
				this._COURSEID_W = null;
		
				this._COURSECATEGORY_ID_W = null;
		
				this._COURSENUMBER_W = null;
		
				this._AUTOBARCODE_W = null;
		
				this._COURSETITLE_W = null;
		
				this._STATUS_ID_W = null;
		
				this._RECERTIFICATIONREQUIREMENT_ID_W = null;
		
				this._RECERTIFICATIONVALUE_W = null;
		
				this._RECERTIFICATIONUNIT_ID_W = null;
		
				this._INITIALTYPE_W = null;
		
				this._RETRAININGDATEBASEDON_W = null;
		
				this._GRACEPERIODFROMHIREDATE_W = null;
		
				this._DATECREATED_W = null;
		
				this._DATEUPDATED_W = null;
		
				this._RETRAININGSCHEDULE_W = null;
		
				// Done together with the cache reset, for the same reason as in WhereClauseReset:
				// the caches and the Query's list must stay in step.
				this._entity.Query.FlushAggregateParameters();

			}

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;

			
		}
		#endregion
		
		/// <summary>
		/// Returns null instead of building a command, so this class defines no insert statement
		/// for this source.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			
			return null;

		}
		
		/// <summary>
		/// Like GetInsertCommand, this returns null, so no update statement is defined here.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			
			return null;

		}
		
		/// <summary>
		/// Returns null as well. None of the three write commands is built by this class.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			
			return null;

		}
		
		#region ColumnNames
		/// <summary>
		/// Holds the database column names that key every base Get and Set call and every where and
		/// aggregate parameter in this class.
		/// </summary>
		public class ColumnNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string REQTYPE = "REQTYPE";
			public const string DISPLAYNAME = "DISPLAYNAME";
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
			/// Maps a column name to its property name through a static Hashtable built on the
			/// first call. Lookups match the exact string, so a name in different letter case, or
			/// an unknown name, gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is static, so it is built once and shared by every instance and
				// subclass of this entity.
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.PERSONNELID;
					ht[PERSONNELSTATUS] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.PERSONNELSTATUS;
					ht[REQTYPE] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.REQTYPE;
					ht[DISPLAYNAME] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.DISPLAYNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.GRACEPERIODFROMHIREDATE;
					ht[DATECREATED] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.DATEUPDATED;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYINDIVIDUAL.PropertyNames.RETRAININGSCHEDULE;

				}
				// Example: ToPropertyName of COURSEID returns COURSEID, since every column name
				// here equals its property name. A lookup of CourseId finds no key, and the
				// Hashtable indexer's null passes through the cast unchanged.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Stays null until the first ToPropertyName call fills it with the twenty pairs.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Names of the typed properties. Each value equals the matching ColumnNames constant, so
		/// both mappings return their input for known names.
		/// </summary>
		public class PropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string REQTYPE = "REQTYPE";
			public const string DISPLAYNAME = "DISPLAYNAME";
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
			/// Reverse of ColumnNames.ToPropertyName, built the same lazy way. An unknown property
			/// name, or one in different case, returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.PERSONNELID;
					ht[PERSONNELSTATUS] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.PERSONNELSTATUS;
					ht[REQTYPE] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.REQTYPE;
					ht[DISPLAYNAME] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.DISPLAYNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.GRACEPERIODFROMHIREDATE;
					ht[DATECREATED] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.DATEUPDATED;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYINDIVIDUAL.ColumnNames.RETRAININGSCHEDULE;

				}
				// Example: ToColumnName of STATUS_ID returns STATUS_ID, while ToColumnName of
				// s_STATUS_ID returns null because string property names are not keys here.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames. Each class builds its own on
			/// first use.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ properties, each being the property name with an s_ prefix, for looking
		/// up a column's string form by name. No lookup table is built for these.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
			public const string REQTYPE = "s_REQTYPE";
			public const string DISPLAYNAME = "s_DISPLAYNAME";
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
	}
}
