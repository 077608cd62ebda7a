/*
 * Maps the rows of the Firebird source COURSEVERSWITHREQAGGREGATES onto typed properties and
 * string properties, built on the dOOdads entity base. A caller adds filter or aggregate
 * conditions through Where or Aggregate, then loads rows with LoadAll. Each condition object pairs
 * a column name from ColumnNames with a typed FbParameter from Parameters and is registered on the
 * entity's Query. The Where and Aggregate clause objects are created lazily once per entity and
 * dropped by FlushData; their reset methods clear both their cached conditions and the Query's
 * parameter lists. The insert, update and delete command hooks return null, so this class supplies
 * no command for writing rows back.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a derived class; it reaches rows, null checks and the
	/// query object only through the FirebirdSqlEntity base.
	/// </summary>
	public abstract class _COURSEVERSWITHREQAGGREGATES : FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName are set to the same source name, so both reading and mapping
		/// refer to COURSEVERSWITHREQAGGREGATES; a derived class that changes one must keep the
		/// other in step.
		/// </summary>
		public _COURSEVERSWITHREQAGGREGATES()
		{
			this.QuerySource = "COURSEVERSWITHREQAGGREGATES";
			this.MappingName = "COURSEVERSWITHREQAGGREGATES";
		}

		/// <summary>
		/// Delegates to Query.Load on this entity's query and passes its boolean result straight
		/// through; no conditions are added here, so whatever the caller placed on Where or
		/// Aggregate beforehand is left to the Query object.
		/// </summary>
		public bool LoadAll()
		{
			return Query.Load();
		}

		/// <summary>
		/// Drops the per-entity clause objects before handing off to the base, so the next access
		/// to Where or Aggregate builds a fresh clause whose cached condition fields all start at
		/// null.
		/// </summary>
		public override void FlushData()
		{
			// Without clearing these, a later Where access would hand back the old clause and its
			// cached parameters, which may no longer be registered on the query after a flush.
			_whereClause = null;
			_aggregateClause = null;
			// Called after the two clause fields are cleared, so the base flush runs with no
			// clause object left pointing at stale cached conditions.
			base.FlushData();
		}

		#region Parameters

		/// <summary>
		/// Factory for the typed Firebird parameters used by the where and aggregate condition
		/// objects; each property has a getter that builds a new FbParameter on every access, so no
		/// two conditions share one parameter object.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter COURSEID
			{
				get
				{
                    // A size of 0 is passed for fixed-width types such as Integer; only the
                    // VarChar parameters below carry a length.
                    FbParameter parms = new FbParameter("@COURSEID", FbDbType.Integer, 0);
					return parms;
				}
			}
			
			public static FbParameter COURSECATEGORY_ID
			{
				get
				{
                    FbParameter parms = new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0);
					return parms;
				}
			}
			
			public static FbParameter COURSENUMBER
			{
				get
				{
                    // The VarChar length is 50 here, against 100 for COURSETITLE; a maintainer
                    // changing the column width must change this number to match.
                    FbParameter parms = new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
					return parms;
				}
			}
			
			public static FbParameter AUTOBARCODE
			{
				get
				{
                    // AUTOBARCODE is a SmallInt parameter and maps to the short-typed AUTOBARCODE
                    // property below; RETRAININGREQUIRED follows the same pattern.
                    FbParameter parms = new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
					return parms;
				}
			}
			
			public static FbParameter COURSETITLE
			{
				get
				{
                    // VarChar with length 100, the longest text parameter in this class.
                    FbParameter parms = new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
					return parms;
				}
			}
			
			public static FbParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
                    FbParameter parms = new FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FbDbType.Integer, 0);
					return parms;
				}
			}
			
			public static FbParameter RECERTIFICATIONVALUE
			{
				get
				{
                    FbParameter parms = new FbParameter("@RECERTIFICATIONVALUE", FbDbType.Integer, 0);
					return parms;
				}
			}
			
			public static FbParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
                    FbParameter parms = new FbParameter("@RECERTIFICATIONUNIT_ID", FbDbType.Integer, 0);
					return parms;
				}
			}
			
			public static FbParameter DEFAULTLOCATION_ID
			{
				get
				{
                    FbParameter parms = new FbParameter("@DEFAULTLOCATION_ID", FbDbType.Integer, 0);
					return parms;
				}
			}
			
			public static FbParameter DEFAULTTRAINER_ID
			{
				get
				{
                    FbParameter parms = new FbParameter("@DEFAULTTRAINER_ID", FbDbType.Integer, 0);
					return parms;
				}
			}
			
			public static FbParameter STATUS_ID
			{
				get
				{
                    FbParameter parms = new FbParameter("@STATUS_ID", FbDbType.Integer, 0);
					return parms;
				}
			}
			
			public static FbParameter DATECREATED
			{
				get
				{
                    // DATECREATED and DATEUPDATED use TimeStamp, which carries a time of day,
                    // while REQEFFECTIVEDATE below uses Date.
                    FbParameter parms = new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);
					return parms;
				}
			}
			
			public static FbParameter DATEUPDATED
			{
				get
				{
                    FbParameter parms = new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);
					return parms;
				}
			}
			
			public static FbParameter REQCOURSEVERSION
			{
				get
				{
                    FbParameter parms = new FbParameter("@REQCOURSEVERSION", FbDbType.Integer, 0);
					return parms;
				}
			}
			
			public static FbParameter REQEFFECTIVEDATE
			{
				get
				{
                    // Date rather than TimeStamp, although the matching property is still a
                    // DateTime; any time part a caller sets on a condition value is outside what a
                    // Date parameter carries.
                    FbParameter parms = new FbParameter("@REQEFFECTIVEDATE", FbDbType.Date, 0);
					return parms;
				}
			}
			
			public static FbParameter RETRAININGREQUIRED
			{
				get
				{
                    FbParameter parms = new FbParameter("@RETRAININGREQUIRED", FbDbType.SmallInt, 0);
					return parms;
				}
			}
			

		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Database column names as constants; the properties, parameter factories and condition
		/// objects all look columns up through these names rather than literal strings.
		/// </summary>
		public class ColumnNames
		{ 
			 /// <summary>
			 /// Each column constant has the same text as its PropertyNames counterpart, so the two
			 /// lookup tables below are identity mappings for every one of the sixteen names.
			 /// </summary>
			 public const string COURSEID = "COURSEID";
			 public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			 public const string COURSENUMBER = "COURSENUMBER";
			 public const string AUTOBARCODE = "AUTOBARCODE";
			 public const string COURSETITLE = "COURSETITLE";
			 public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			 public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			 public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			 public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
			 public const string DEFAULTTRAINER_ID = "DEFAULTTRAINER_ID";
			 public const string STATUS_ID = "STATUS_ID";
			 public const string DATECREATED = "DATECREATED";
			 public const string DATEUPDATED = "DATEUPDATED";
			 public const string REQCOURSEVERSION = "REQCOURSEVERSION";
			 public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE";
			 public const string RETRAININGREQUIRED = "RETRAININGREQUIRED";
		
			/// <summary>
			/// Translates a column name into a property name through a static Hashtable that is
			/// filled on first call and reused afterwards.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built only while the static field is still null, so the sixteen
				// entries are added once per process.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[COURSEID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.COURSETITLE;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[DEFAULTLOCATION_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.DEFAULTLOCATION_ID;
					ht[DEFAULTTRAINER_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.DEFAULTTRAINER_ID;
					ht[STATUS_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.STATUS_ID;
					ht[DATECREATED] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.DATEUPDATED;
					ht[REQCOURSEVERSION] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.REQCOURSEVERSION;
					ht[REQEFFECTIVEDATE] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.REQEFFECTIVEDATE;
					ht[RETRAININGREQUIRED] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.RETRAININGREQUIRED;
				}
				// Hashtable returns null for a key it does not hold, so an unknown column name
				// yields null; a null columnName argument makes the Hashtable indexer throw
				// ArgumentNullException.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Separate from the table in PropertyNames even though it holds the same pairs in the
			/// other direction.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		 }		
		 #endregion
		 
		#region PropertyNames
		
		/// <summary>
		/// Property names of the typed properties; each value equals the member name of the
		/// property it stands for.
		/// </summary>
		public class PropertyNames
		{ 
			 public const string COURSEID = "COURSEID";
			 public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			 public const string COURSENUMBER = "COURSENUMBER";
			 public const string AUTOBARCODE = "AUTOBARCODE";
			 public const string COURSETITLE = "COURSETITLE";
			 public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			 public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			 public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			 public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
			 public const string DEFAULTTRAINER_ID = "DEFAULTTRAINER_ID";
			 public const string STATUS_ID = "STATUS_ID";
			 public const string DATECREATED = "DATECREATED";
			 public const string DATEUPDATED = "DATEUPDATED";
			 public const string REQCOURSEVERSION = "REQCOURSEVERSION";
			 public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE";
			 public const string RETRAININGREQUIRED = "RETRAININGREQUIRED";
		
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, built lazily in the same way: an unknown
			/// property name gives null and a null argument throws.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[COURSEID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSETITLE;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[DEFAULTLOCATION_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.DEFAULTLOCATION_ID;
					ht[DEFAULTTRAINER_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.DEFAULTTRAINER_ID;
					ht[STATUS_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.STATUS_ID;
					ht[DATECREATED] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.DATEUPDATED;
					ht[REQCOURSEVERSION] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.REQCOURSEVERSION;
					ht[REQEFFECTIVEDATE] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.REQEFFECTIVEDATE;
					ht[RETRAININGREQUIRED] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.RETRAININGREQUIRED;
				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Own static cache for the property-to-column direction, filled on the first
			/// ToColumnName call.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		 }		
		 #endregion	
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the string-typed s_ properties; each value is the matching property name with
		/// an s_ prefix, for example s_COURSEID for COURSEID.
		/// </summary>
		public class StringPropertyNames
		{ 
			 public const string COURSEID = "s_COURSEID";
			 public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			 public const string COURSENUMBER = "s_COURSENUMBER";
			 public const string AUTOBARCODE = "s_AUTOBARCODE";
			 public const string COURSETITLE = "s_COURSETITLE";
			 public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
			 public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
			 public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
			 public const string DEFAULTLOCATION_ID = "s_DEFAULTLOCATION_ID";
			 public const string DEFAULTTRAINER_ID = "s_DEFAULTTRAINER_ID";
			 public const string STATUS_ID = "s_STATUS_ID";
			 public const string DATECREATED = "s_DATECREATED";
			 public const string DATEUPDATED = "s_DATEUPDATED";
			 public const string REQCOURSEVERSION = "s_REQCOURSEVERSION";
			 public const string REQEFFECTIVEDATE = "s_REQEFFECTIVEDATE";
			 public const string RETRAININGREQUIRED = "s_RETRAININGREQUIRED";
		
		 }		
		 #endregion	
				
		#region Properties
			
		/// <summary>
		/// Typed properties read and write the current row's column through the base Get and Set
		/// helpers keyed by ColumnNames. They are virtual, so a derived class can override them,
		/// and the s_ setters below assign through them.
		/// </summary>
		public virtual int COURSEID
		{
			get
			{
				// The column is addressed by its ColumnNames constant, so renaming a column needs
				// only the constant changed.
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
		/// short matches the SmallInt parameter declared for this column.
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
		
		public virtual int DEFAULTLOCATION_ID
		{
			get
			{
				return base.Getint(ColumnNames.DEFAULTLOCATION_ID);
			}
			set
			{
				base.Setint(ColumnNames.DEFAULTLOCATION_ID, value);
			}
		}
		
		public virtual int DEFAULTTRAINER_ID
		{
			get
			{
				return base.Getint(ColumnNames.DEFAULTTRAINER_ID);
			}
			set
			{
				base.Setint(ColumnNames.DEFAULTTRAINER_ID, value);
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
		
		/// <summary>
		/// DateTime read and written through the base DateTime helpers, paired with the TimeStamp
		/// parameter type.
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
		
		/// <summary>
		/// Exposed as DateTime although its parameter type is Date.
		/// </summary>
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
		
		public virtual short RETRAININGREQUIRED
		{
			get
			{
				return base.Getshort(ColumnNames.RETRAININGREQUIRED);
			}
			set
			{
				base.Setshort(ColumnNames.RETRAININGREQUIRED, value);
			}
		}

		/// <summary>
		/// String view of COURSEID. The getter maps a null column to an empty string, and the
		/// setter maps an empty string back to a null column; any other text goes through the base
		/// conversion helper and is then assigned through the virtual typed property.
		/// </summary>
		public virtual string s_COURSEID
		{
			get
			{
				// IsColumnNull is checked first, so GetintAsString is called only for a column
				// that holds a value.
				return IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
			}
			set
			{
				// Only string.Empty selects the null branch; a null value is not equal to
				// string.Empty and so goes to SetintAsString. The converted result is assigned
				// through this.COURSEID, so an override of the typed property also sees it.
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
				return IsColumnNull(ColumnNames.COURSECATEGORY_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSECATEGORY_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSECATEGORY_ID);
				else
					this.COURSECATEGORY_ID = base.SetintAsString(ColumnNames.COURSECATEGORY_ID, value);
			}
		}
		
		/// <summary>
		/// For text columns the empty-string rule means "" can never be stored: setting
		/// s_COURSENUMBER to "" writes a null column, and reading it back gives "" again.
		/// </summary>
		public virtual string s_COURSENUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.COURSENUMBER);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSENUMBER);
				else
					this.COURSENUMBER = base.SetstringAsString(ColumnNames.COURSENUMBER, value);
			}
		}
		
		/// <summary>
		/// Same pattern with the short helpers, so the text must go through SetshortAsString rather
		/// than the int conversion.
		/// </summary>
		public virtual string s_AUTOBARCODE
		{
			get
			{
				return IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(ColumnNames.AUTOBARCODE);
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
		/// Like s_COURSENUMBER, an empty title is stored as a null column rather than as an empty
		/// string.
		/// </summary>
		public virtual string s_COURSETITLE
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSETITLE) ? string.Empty : base.GetstringAsString(ColumnNames.COURSETITLE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSETITLE);
				else
					this.COURSETITLE = base.SetstringAsString(ColumnNames.COURSETITLE, value);
			}
		}
		
		public virtual string s_RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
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
				return IsColumnNull(ColumnNames.RECERTIFICATIONVALUE) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONVALUE);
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
				return IsColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID);
				else
					this.RECERTIFICATIONUNIT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID, value);
			}
		}
		
		public virtual string s_DEFAULTLOCATION_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.DEFAULTLOCATION_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEFAULTLOCATION_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DEFAULTLOCATION_ID);
				else
					this.DEFAULTLOCATION_ID = base.SetintAsString(ColumnNames.DEFAULTLOCATION_ID, value);
			}
		}
		
		public virtual string s_DEFAULTTRAINER_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.DEFAULTTRAINER_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEFAULTTRAINER_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DEFAULTTRAINER_ID);
				else
					this.DEFAULTTRAINER_ID = base.SetintAsString(ColumnNames.DEFAULTTRAINER_ID, value);
			}
		}
		
		public virtual string s_STATUS_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.STATUS_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUS_ID);
				else
					this.STATUS_ID = base.SetintAsString(ColumnNames.STATUS_ID, value);
			}
		}
		
		/// <summary>
		/// Date columns follow the same rule: "" clears the column to null, and other text is
		/// handed to SetDateTimeAsString before being assigned through DATECREATED.
		/// </summary>
		public virtual string s_DATECREATED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATECREATED);
				else
					this.DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
			}
		}
		
		public virtual string s_DATEUPDATED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}
		
		public virtual string s_REQCOURSEVERSION
		{
			get
			{
				return IsColumnNull(ColumnNames.REQCOURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.REQCOURSEVERSION);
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
		/// REQEFFECTIVEDATE uses the DateTime string helpers even though its parameter type is
		/// Date.
		/// </summary>
		public virtual string s_REQEFFECTIVEDATE
		{
			get
			{
				return IsColumnNull(ColumnNames.REQEFFECTIVEDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.REQEFFECTIVEDATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REQEFFECTIVEDATE);
				else
					this.REQEFFECTIVEDATE = base.SetDateTimeAsString(ColumnNames.REQEFFECTIVEDATE, value);
			}
		}
		
		/// <summary>
		/// Same null and empty mapping as s_AUTOBARCODE, through the short helpers.
		/// </summary>
		public virtual string s_RETRAININGREQUIRED
		{
			get
			{
				return IsColumnNull(ColumnNames.RETRAININGREQUIRED) ? string.Empty : base.GetshortAsString(ColumnNames.RETRAININGREQUIRED);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RETRAININGREQUIRED);
				else
					this.RETRAININGREQUIRED = base.SetshortAsString(ColumnNames.RETRAININGREQUIRED, value);
			}
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for one entity. Each column has two routes: the cached property
		/// on this class, which registers a condition on the query once until reset, and TearOff,
		/// which registers a new one on every access.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the owning entity so that every condition it creates can be added to that
			/// entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off helper is created on first use and reused, so every caller of this
			/// clause shares one TearOffWhereParameter.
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
			/// Each getter here creates a fresh WhereParameter and adds it to the query, so reading
			/// TearOff.COURSEID twice adds two COURSEID conditions; this is the route for putting
			/// more than one condition on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// No caching: every read of this getter creates and registers a new condition.
				/// </summary>
				public WhereParameter COURSEID
				{
					get
					{
                        // Pairs the column name with a freshly built FbParameter from Parameters,
                        // so this condition gets its own parameter object.
                        WhereParameter parm = new WhereParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						// The condition is registered on the owning entity's query before it is
						// returned, so it is already on the query even if the caller never sets a
						// value on it.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter COURSENUMBER
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter AUTOBARCODE
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter COURSETITLE
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter DEFAULTLOCATION_ID
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.DEFAULTLOCATION_ID, Parameters.DEFAULTLOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter DEFAULTTRAINER_ID
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.DEFAULTTRAINER_ID, Parameters.DEFAULTTRAINER_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter STATUS_ID
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter DATECREATED
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter DATEUPDATED
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter REQCOURSEVERSION
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.REQCOURSEVERSION, Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter REQEFFECTIVEDATE
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.REQEFFECTIVEDATE, Parameters.REQEFFECTIVEDATE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
		
				public WhereParameter RETRAININGREQUIRED
				{
					get
					{
                        WhereParameter parm = new WhereParameter(ColumnNames.RETRAININGREQUIRED, Parameters.RETRAININGREQUIRED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				}
				
		        /// <summary>
		        /// Back-reference used to reach the clause's entity and its Query.
		        /// </summary>
		        private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached route: the first read goes through TearOff and registers one condition; later
			/// reads return the same object without adding another. For example, reading
			/// Where.COURSEID three times adds one condition, while TearOff.COURSEID read three
			/// times adds three.
			/// </summary>
			public WhereParameter COURSEID
			{ 
				get
				{
					// Null means no cached condition exists yet, either on first use or after
					// WhereClauseReset.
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

			public WhereParameter DEFAULTLOCATION_ID
			{ 
				get
				{
					if(_DEFAULTLOCATION_ID_W == null)
					{
						_DEFAULTLOCATION_ID_W = TearOff.DEFAULTLOCATION_ID;
					}
					return _DEFAULTLOCATION_ID_W;
				}
			}

			public WhereParameter DEFAULTTRAINER_ID
			{ 
				get
				{
					if(_DEFAULTTRAINER_ID_W == null)
					{
						_DEFAULTTRAINER_ID_W = TearOff.DEFAULTTRAINER_ID;
					}
					return _DEFAULTTRAINER_ID_W;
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

			public WhereParameter RETRAININGREQUIRED
			{ 
				get
				{
					if(_RETRAININGREQUIRED_W == null)
					{
						_RETRAININGREQUIRED_W = TearOff.RETRAININGREQUIRED;
					}
					return _RETRAININGREQUIRED_W;
				}
			}
			
			/// <summary>
			/// Clears every cached condition and then the query's where parameters. Both halves are
			/// needed: flushing alone would leave cached objects that are no longer on the query,
			/// so later reads would return them without registering them again.
			/// </summary>
			public void WhereClauseReset()
			{	
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_AUTOBARCODE_W = null;
				_COURSETITLE_W = null;
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
				_RECERTIFICATIONVALUE_W = null;
				_RECERTIFICATIONUNIT_ID_W = null;
				_DEFAULTLOCATION_ID_W = null;
				_DEFAULTTRAINER_ID_W = null;
				_STATUS_ID_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_REQCOURSEVERSION_W = null;
				_REQEFFECTIVEDATE_W = null;
				_RETRAININGREQUIRED_W = null;
				// Runs after the caches are nulled, so the clause and the query both end with no
				// filter conditions.
				_entity.Query.FlushWhereParameters();
			}
	
			/// <summary>
			/// Entity whose Query receives every condition built by this clause and its tear-off.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache slot per column, set on first access by the matching property and cleared
			/// only by WhereClauseReset or by FlushData dropping the whole clause.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _COURSEID_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSECATEGORY_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSENUMBER_W = null;
			private MyGeneration.dOOdads.WhereParameter _AUTOBARCODE_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSETITLE_W = null;
			private MyGeneration.dOOdads.WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _RECERTIFICATIONVALUE_W = null;
			private MyGeneration.dOOdads.WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _DEFAULTLOCATION_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _DEFAULTTRAINER_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _STATUS_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _DATECREATED_W = null;
			private MyGeneration.dOOdads.WhereParameter _DATEUPDATED_W = null;
			private MyGeneration.dOOdads.WhereParameter _REQCOURSEVERSION_W = null;
			private MyGeneration.dOOdads.WhereParameter _REQEFFECTIVEDATE_W = null;
			private MyGeneration.dOOdads.WhereParameter _RETRAININGREQUIRED_W = null;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Counterpart of WhereClause for aggregate columns, with the same two routes: cached
		/// properties add each column once until reset, and TearOff adds a new AggregateParameter
		/// on every read.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Holds the entity so that every aggregate condition is added to its Query.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily created and then shared, like WhereClause.TearOff.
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
			/// Each getter creates a new AggregateParameter and adds it through
			/// AddAggregateParameter, so repeated reads add repeated aggregate entries for the same
			/// column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
						
				/// <summary>
				/// No caching here; a read always adds a new aggregate entry.
				/// </summary>
				public AggregateParameter COURSEID
				{
					get
					{
                        // Uses the same column name and the same typed FbParameter factory as the
                        // where conditions.
                        AggregateParameter parm = new AggregateParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						// Added to the query before the caller can set anything on the returned
						// parameter.
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter COURSENUMBER
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter AUTOBARCODE
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter COURSETITLE
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter DEFAULTLOCATION_ID
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.DEFAULTLOCATION_ID, Parameters.DEFAULTLOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter DEFAULTTRAINER_ID
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.DEFAULTTRAINER_ID, Parameters.DEFAULTTRAINER_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter STATUS_ID
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter DATECREATED
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter DATEUPDATED
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter REQCOURSEVERSION
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.REQCOURSEVERSION, Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter REQEFFECTIVEDATE
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.REQEFFECTIVEDATE, Parameters.REQEFFECTIVEDATE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
		
				public AggregateParameter RETRAININGREQUIRED
				{
					get
					{
                        AggregateParameter parm = new AggregateParameter(ColumnNames.RETRAININGREQUIRED, Parameters.RETRAININGREQUIRED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm; 
					}
				}
				
		        /// <summary>
		        /// Back-reference to the aggregate clause, used to reach its entity's Query.
		        /// </summary>
		        private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers one aggregate entry through TearOff; later reads return the
			/// cached one. The cache fields end in _W like the where fields, but they hold
			/// AggregateParameter objects.
			/// </summary>
			public AggregateParameter COURSEID
			{ 
				get
				{
					// Null until first use, and null again after AggregateClauseReset.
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

			public AggregateParameter DEFAULTLOCATION_ID
			{ 
				get
				{
					if(_DEFAULTLOCATION_ID_W == null)
					{
						_DEFAULTLOCATION_ID_W = TearOff.DEFAULTLOCATION_ID;
					}
					return _DEFAULTLOCATION_ID_W;
				}
			}

			public AggregateParameter DEFAULTTRAINER_ID
			{ 
				get
				{
					if(_DEFAULTTRAINER_ID_W == null)
					{
						_DEFAULTTRAINER_ID_W = TearOff.DEFAULTTRAINER_ID;
					}
					return _DEFAULTTRAINER_ID_W;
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

			public AggregateParameter RETRAININGREQUIRED
			{ 
				get
				{
					if(_RETRAININGREQUIRED_W == null)
					{
						_RETRAININGREQUIRED_W = TearOff.RETRAININGREQUIRED;
					}
					return _RETRAININGREQUIRED_W;
				}
			}
			
			/// <summary>
			/// Clears the cached aggregate entries and then the query's aggregate parameter list,
			/// so the next cached read registers a fresh entry; neither step alone leaves the cache
			/// and the query in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_AUTOBARCODE_W = null;
				_COURSETITLE_W = null;
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
				_RECERTIFICATIONVALUE_W = null;
				_RECERTIFICATIONUNIT_ID_W = null;
				_DEFAULTLOCATION_ID_W = null;
				_DEFAULTTRAINER_ID_W = null;
				_STATUS_ID_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_REQCOURSEVERSION_W = null;
				_REQEFFECTIVEDATE_W = null;
				_RETRAININGREQUIRED_W = null;
				// Affects only aggregate parameters; where conditions on the same query are left
				// as they are.
				_entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Entity whose Query receives the aggregate entries.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;

			/// <summary>
			/// One cache slot per column, independent of the matching slots in WhereClause.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _COURSEID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSECATEGORY_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSENUMBER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _AUTOBARCODE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSETITLE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _RECERTIFICATIONVALUE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DEFAULTLOCATION_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DEFAULTTRAINER_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _STATUS_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DATECREATED_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DATEUPDATED_W = null;
			private MyGeneration.dOOdads.AggregateParameter _REQCOURSEVERSION_W = null;
			private MyGeneration.dOOdads.AggregateParameter _REQEFFECTIVEDATE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _RETRAININGREQUIRED_W = null;
		}

				
		#endregion
		
		/// <summary>
		/// Null until Where is first read and set back to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Lazily creates one WhereClause per entity and returns the same instance until FlushData
		/// clears it.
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
		/// Null until Aggregate is first read and set back to null by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		/// <summary>
		/// Lazily creates one AggregateClause per entity, shared until FlushData clears it.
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
		/// Returns null, so this class provides no insert command for the entity.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// No update command is supplied; the properties can change column values in memory, but
		/// this class gives no command for writing them back.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null in the same way, so this class provides no delete command either.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			 return null;
		}
	}


}
