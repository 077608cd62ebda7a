/*
 * Describes the COURSEGRIDVIEW source to the dOOdads Firebird entity base and gives typed and
 * string-form access to its eighteen columns through the inherited Get/Set helpers, keyed by the
 * ColumnNames constants. Filtering and aggregating run through Where and Aggregate. Each lazily
 * creates one clause object per entity. A clause's cached per-column properties, or its TearOff
 * object, pair a column constant with a fresh FbParameter from Parameters and register the result
 * on the entity's Query. FlushData drops both clause objects. The insert, update and delete
 * command hooks all return null.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL{
	/// <summary>
	/// Abstract, so instances come from a derived class. Every data operation here goes through
	/// members inherited from FirebirdSqlEntity: Query, the typed Get/Set helpers, IsColumnNull,
	/// SetColumnNull and FlushData. The nested classes only build names and parameters, and never
	/// touch data themselves.
	/// </summary>
	public abstract class _COURSEGRIDVIEW : FirebirdSqlEntity
	{
        /// <summary>
        /// Stays null until the first read of Where, then holds that one clause for later reads.
        /// FlushData sets it back to null, so a WhereClause reference a caller kept across
        /// FlushData is no longer the one the entity hands out.
        /// </summary>
        private _COURSEGRIDVIEW.WhereClause _whereClause = null;        
        /// <summary>
        /// Same lifecycle as _whereClause, for the Aggregate property: created on first read,
        /// reused after that, and dropped by FlushData.
        /// </summary>
        private _COURSEGRIDVIEW.AggregateClause _aggregateClause = null;        
        
		/// <summary>
		/// The constructor takes no arguments and sets only the two names. No data is read until
		/// LoadAll or another load runs on Query.
		/// </summary>
		public _COURSEGRIDVIEW()
		{
			// The query source and the mapping name are set to the same string here in the
			// constructor. Both are therefore in place before LoadAll, Where or Aggregate can be
			// used on the instance.
			this.QuerySource = "COURSEGRIDVIEW";
			this.MappingName = "COURSEGRIDVIEW";
		}
		
        //	This function loads all the records in the database, with no WHERE clause
        //	
        #region LoadAll Methods
        public bool LoadAll()
        {
    		return base.Query.Load();    		
        }
        #endregion 
		

        /// <summary>
        /// Nulls both clause fields before calling the base flush. It does not call
        /// WhereClauseReset or AggregateClauseReset: the old clause objects and their cached
        /// parameters are simply abandoned. The next read of Where or Aggregate then builds a new
        /// clause whose per-column caches all start as null.
        /// </summary>
        public override void FlushData()
        {
            this._whereClause = null;
            this._aggregateClause = null;
            // The base flush runs last, after this class has let go of its own clause objects.
            // Whatever the base class clears is handled there and not by the lines above.
            base.FlushData();
        }
        #region Parameters

        /// <summary>
        /// One static property per column, each returning an FbParameter named "@" plus the column
        /// name, with its Firebird type and size. Every getter builds a new instance on every call,
        /// so no two where or aggregate parameters ever share one FbParameter object. It is
        /// protected, so derived classes and the nested clause classes can use it but outside
        /// callers cannot.
        /// </summary>
        protected class Parameters 
        {
            public static FbParameter COURSEID
            {
                get
                {
                    // Size 0 is passed for every fixed-width type in this class, which are
                    // Integer, Numeric, SmallInt and TimeStamp. Only the VarChar parameters give a
                    // non-zero length.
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
                    // VarChar with length 50, paired with the string property COURSENUMBER.
                    return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
                }
            }
            
            public static FbParameter CREDITS
            {
                get
                {
                    // Numeric with size 0, the parameter counterpart of the decimal CREDITS
                    // property.
                    return new FbParameter("@CREDITS", FbDbType.Numeric, 0);
                }
            }
            
            public static FbParameter AUTOBARCODE
            {
                get
                {
                    // SmallInt, matching the short AUTOBARCODE property and its Getshort/Setshort
                    // helpers.
                    return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
                }
            }
            
            public static FbParameter COURSETITLE
            {
                get
                {
                    // VarChar with length 100, the widest text parameter here except
                    // DEFAULTTRAINER at 102.
                    return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
                }
            }
            
            public static FbParameter RECERTIFICATIONREQUIREMENT_ID
            {
                get
                {
                    // Integer, like every other column name ending in _ID in this class.
                    return new FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FbDbType.Integer, 0);
                }
            }
            
            public static FbParameter RECERTIFICATIONVALUE
            {
                get
                {
                    // Integer, paired with the int property RECERTIFICATIONVALUE. Unlike the _ID
                    // columns, it is not named as a reference.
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
            
            public static FbParameter DEFAULTLOCATION_ID
            {
                get
                {
                    return new FbParameter("@DEFAULTLOCATION_ID", FbDbType.Integer, 0);
                }
            }
            
            public static FbParameter DEFAULTRAINER_ID
            {
                get
                {
                    // The name DEFAULTRAINER_ID is spelled the same way in ColumnNames,
                    // PropertyNames, StringPropertyNames and the clause properties. Lookups by
                    // that string therefore match across all of them. Changing it in one place
                    // means changing it in all of them.
                    return new FbParameter("@DEFAULTRAINER_ID", FbDbType.Integer, 0);
                }
            }
            
            public static FbParameter STATUS_ID
            {
                get
                {
                    return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);
                }
            }
            
            public static FbParameter COURSECATEGORYNAME
            {
                get
                {
                    // VarChar with length 50, the same length as COURSENUMBER and DEFAULTLOCATION.
                    return new FbParameter("@COURSECATEGORYNAME", FbDbType.VarChar, 50);
                }
            }
            
            public static FbParameter DATECREATED
            {
                get
                {
                    // TimeStamp for both date columns, matching the DateTime properties
                    // DATECREATED and DATEUPDATED.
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
            
            public static FbParameter DEFAULTLOCATION
            {
                get
                {
                    // A text column of length 50, separate from the integer DEFAULTLOCATION_ID. A
                    // filter on one does not touch the other.
                    return new FbParameter("@DEFAULTLOCATION", FbDbType.VarChar, 50);
                }
            }
            
            public static FbParameter DEFAULTTRAINER
            {
                get
                {
                    // VarChar with length 102, separate from the integer DEFAULTRAINER_ID above.
                    return new FbParameter("@DEFAULTTRAINER", FbDbType.VarChar, 102);
                }
            }
            
            public static FbParameter RETRAININGSUMMARY
            {
                get
                {
                    // VarChar with length 24, the shortest text parameter in this class.
                    return new FbParameter("@RETRAININGSUMMARY", FbDbType.VarChar, 24);
                }
            }
            
        }
        #endregion
        
		#region ColumnNames
		
        /// <summary>
        /// Column name constants passed to every Get/Set helper, every IsColumnNull and
        /// SetColumnNull call, and every clause parameter in this class. Each value is the same
        /// text as the PropertyNames constant of the same name, so the two lookup methods below map
        /// each known name to itself.
        /// </summary>
        public class ColumnNames
		{ 
            public const string COURSEID = "COURSEID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string CREDITS = "CREDITS";
            public const string AUTOBARCODE = "AUTOBARCODE";
            public const string COURSETITLE = "COURSETITLE";
            public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
            public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
            public const string DEFAULTRAINER_ID = "DEFAULTRAINER_ID";
            public const string STATUS_ID = "STATUS_ID";
            public const string COURSECATEGORYNAME = "COURSECATEGORYNAME";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string DEFAULTLOCATION = "DEFAULTLOCATION";
            public const string DEFAULTTRAINER = "DEFAULTTRAINER";
            public const string RETRAININGSUMMARY = "RETRAININGSUMMARY";
	
			/// <summary>
			/// Builds its Hashtable on the first call and reuses it after that. Keys match with
			/// ordinary case-sensitive string equality. For example, ToPropertyName("CREDITS")
			/// returns "CREDITS", while "credits", an empty string or any name not listed finds no
			/// entry. In that case the Hashtable indexer gives null and the cast passes null back
			/// to the caller.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only when ht is null. Every later call goes straight to the
				// lookup below.
				if(ht == null)
				{
					ht = new Hashtable();
					
                    // Each entry keys a ColumnNames constant to the PropertyNames constant for the
                    // same column. Because both hold identical text, each of the eighteen keys
                    // maps to itself. Adding a column means adding a line here and one in
                    // PropertyNames.ToColumnName.
                    ht[COURSEID] = _COURSEGRIDVIEW.PropertyNames.COURSEID;
                    ht[COURSECATEGORY_ID] = _COURSEGRIDVIEW.PropertyNames.COURSECATEGORY_ID;
                    ht[COURSENUMBER] = _COURSEGRIDVIEW.PropertyNames.COURSENUMBER;
                    ht[CREDITS] = _COURSEGRIDVIEW.PropertyNames.CREDITS;
                    ht[AUTOBARCODE] = _COURSEGRIDVIEW.PropertyNames.AUTOBARCODE;
                    ht[COURSETITLE] = _COURSEGRIDVIEW.PropertyNames.COURSETITLE;
                    ht[RECERTIFICATIONREQUIREMENT_ID] = _COURSEGRIDVIEW.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
                    ht[RECERTIFICATIONVALUE] = _COURSEGRIDVIEW.PropertyNames.RECERTIFICATIONVALUE;
                    ht[RECERTIFICATIONUNIT_ID] = _COURSEGRIDVIEW.PropertyNames.RECERTIFICATIONUNIT_ID;
                    ht[DEFAULTLOCATION_ID] = _COURSEGRIDVIEW.PropertyNames.DEFAULTLOCATION_ID;
                    ht[DEFAULTRAINER_ID] = _COURSEGRIDVIEW.PropertyNames.DEFAULTRAINER_ID;
                    ht[STATUS_ID] = _COURSEGRIDVIEW.PropertyNames.STATUS_ID;
                    ht[COURSECATEGORYNAME] = _COURSEGRIDVIEW.PropertyNames.COURSECATEGORYNAME;
                    ht[DATECREATED] = _COURSEGRIDVIEW.PropertyNames.DATECREATED;
                    ht[DATEUPDATED] = _COURSEGRIDVIEW.PropertyNames.DATEUPDATED;
                    ht[DEFAULTLOCATION] = _COURSEGRIDVIEW.PropertyNames.DEFAULTLOCATION;
                    ht[DEFAULTTRAINER] = _COURSEGRIDVIEW.PropertyNames.DEFAULTTRAINER;
                    ht[RETRAININGSUMMARY] = _COURSEGRIDVIEW.PropertyNames.RETRAININGSUMMARY;
				}
				// The cast to string succeeds for every stored value, because all of them are
				// string constants. A missing key yields null instead of throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so every caller of ToPropertyName shares one table. It is separate from the
			/// ht field in PropertyNames, even though both hold the same pairs.
			/// </summary>
			static private Hashtable ht = null; 
		}			
        #endregion
        
        #region PropertyNames
        /// <summary>
        /// Names of the typed properties on this class. They are given as constants with the same
        /// text as ColumnNames, so code can refer to a property by name without a string literal.
        /// </summary>
        public class PropertyNames
		{ 
            public const string COURSEID = "COURSEID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string CREDITS = "CREDITS";
            public const string AUTOBARCODE = "AUTOBARCODE";
            public const string COURSETITLE = "COURSETITLE";
            public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
            public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
            public const string DEFAULTRAINER_ID = "DEFAULTRAINER_ID";
            public const string STATUS_ID = "STATUS_ID";
            public const string COURSECATEGORYNAME = "COURSECATEGORYNAME";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string DEFAULTLOCATION = "DEFAULTLOCATION";
            public const string DEFAULTTRAINER = "DEFAULTTRAINER";
            public const string RETRAININGSUMMARY = "RETRAININGSUMMARY";
	
			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName, with the same lazy build and the same
			/// case-sensitive match. ToColumnName("STATUS_ID") returns "STATUS_ID", and a name that
			/// is not listed returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
                    // Keys are PropertyNames constants and values are ColumnNames constants. Since
                    // the texts are equal, this table holds the same eighteen pairs as the one in
                    // ColumnNames.
                    ht[COURSEID] = _COURSEGRIDVIEW.ColumnNames.COURSEID;
                    ht[COURSECATEGORY_ID] = _COURSEGRIDVIEW.ColumnNames.COURSECATEGORY_ID;
                    ht[COURSENUMBER] = _COURSEGRIDVIEW.ColumnNames.COURSENUMBER;
                    ht[CREDITS] = _COURSEGRIDVIEW.ColumnNames.CREDITS;
                    ht[AUTOBARCODE] = _COURSEGRIDVIEW.ColumnNames.AUTOBARCODE;
                    ht[COURSETITLE] = _COURSEGRIDVIEW.ColumnNames.COURSETITLE;
                    ht[RECERTIFICATIONREQUIREMENT_ID] = _COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
                    ht[RECERTIFICATIONVALUE] = _COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONVALUE;
                    ht[RECERTIFICATIONUNIT_ID] = _COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONUNIT_ID;
                    ht[DEFAULTLOCATION_ID] = _COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION_ID;
                    ht[DEFAULTRAINER_ID] = _COURSEGRIDVIEW.ColumnNames.DEFAULTRAINER_ID;
                    ht[STATUS_ID] = _COURSEGRIDVIEW.ColumnNames.STATUS_ID;
                    ht[COURSECATEGORYNAME] = _COURSEGRIDVIEW.ColumnNames.COURSECATEGORYNAME;
                    ht[DATECREATED] = _COURSEGRIDVIEW.ColumnNames.DATECREATED;
                    ht[DATEUPDATED] = _COURSEGRIDVIEW.ColumnNames.DATEUPDATED;
                    ht[DEFAULTLOCATION] = _COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION;
                    ht[DEFAULTTRAINER] = _COURSEGRIDVIEW.ColumnNames.DEFAULTTRAINER;
                    ht[RETRAININGSUMMARY] = _COURSEGRIDVIEW.ColumnNames.RETRAININGSUMMARY;
				}
				// A missing key gives null through the Hashtable indexer, and the cast keeps it
				// null.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static and private to PropertyNames. It is built independently of the ColumnNames
			/// table on the first ToColumnName call.
			/// </summary>
			static private Hashtable ht = null; 
		}		
		#endregion
		
		#region StringPropertyNames
		
        /// <summary>
        /// Names of the string-form properties: each constant is "s_" followed by the column name.
        /// For example, CREDITS is "s_CREDITS", which names the s_CREDITS property. No lookup
        /// method is provided for these names.
        /// </summary>
        public class StringPropertyNames
		{ 
            public const string COURSEID = "s_COURSEID";
            public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
            public const string COURSENUMBER = "s_COURSENUMBER";
            public const string CREDITS = "s_CREDITS";
            public const string AUTOBARCODE = "s_AUTOBARCODE";
            public const string COURSETITLE = "s_COURSETITLE";
            public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
            public const string DEFAULTLOCATION_ID = "s_DEFAULTLOCATION_ID";
            public const string DEFAULTRAINER_ID = "s_DEFAULTRAINER_ID";
            public const string STATUS_ID = "s_STATUS_ID";
            public const string COURSECATEGORYNAME = "s_COURSECATEGORYNAME";
            public const string DATECREATED = "s_DATECREATED";
            public const string DATEUPDATED = "s_DATEUPDATED";
            public const string DEFAULTLOCATION = "s_DEFAULTLOCATION";
            public const string DEFAULTTRAINER = "s_DEFAULTTRAINER";
            public const string RETRAININGSUMMARY = "s_RETRAININGSUMMARY";
		}		
		#endregion

		#region Properties
		
        /// <summary>
        /// Reads and writes through base Getint and Setint with the column constant. It does not
        /// call IsColumnNull here, so what a null column yields is left to the base helper. Code
        /// that must tell null apart can use s_COURSEID or IsColumnNull.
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
        
        /// <summary>
        /// Same pattern as COURSEID: an int value held under the COURSECATEGORY_ID column name.
        /// </summary>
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
        
        /// <summary>
        /// Reads and writes the text through Getstring and Setstring directly. An empty string set
        /// here goes to Setstring as is, unlike s_COURSENUMBER, which turns an empty string into a
        /// null column.
        /// </summary>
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
        /// Decimal accessor over Getdecimal and Setdecimal. Its Firebird parameter counterpart in
        /// the clauses is Numeric with size 0.
        /// </summary>
        public virtual decimal CREDITS
        {
            get
            {
                return base.Getdecimal(ColumnNames.CREDITS);
            }
            set
            {
                base.Setdecimal(ColumnNames.CREDITS, value);
            }
        }
        
        /// <summary>
        /// Short accessor over Getshort and Setshort, matching the SmallInt parameter used when
        /// filtering on AUTOBARCODE.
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
        /// A string accessor like COURSENUMBER. The matching filter parameter allows length 100.
        /// </summary>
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
        
        /// <summary>
        /// An int accessor. The string form s_RECERTIFICATIONREQUIREMENT_ID is the variant that
        /// maps an empty string to a null column.
        /// </summary>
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
        
        /// <summary>
        /// An int accessor for RECERTIFICATIONVALUE, using the same Getint and Setint helpers as
        /// the _ID columns.
        /// </summary>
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
        
        /// <summary>
        /// An int accessor keyed by the RECERTIFICATIONUNIT_ID constant.
        /// </summary>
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
        
        /// <summary>
        /// An int accessor. The text column DEFAULTLOCATION is a separate property with its own
        /// storage under a different column name.
        /// </summary>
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
        
        /// <summary>
        /// An int accessor keyed by ColumnNames.DEFAULTRAINER_ID, spelled as declared in
        /// ColumnNames.
        /// </summary>
        public virtual int DEFAULTRAINER_ID
        {
            get
            {
                return base.Getint(ColumnNames.DEFAULTRAINER_ID);
            }
            set
            {
                base.Setint(ColumnNames.DEFAULTRAINER_ID, value);
            }
        }
        
        /// <summary>
        /// An int accessor keyed by STATUS_ID, with no range check here. Any int goes to Setint.
        /// </summary>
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
        /// A string accessor for the category name, with a filter parameter of length 50.
        /// </summary>
        public virtual string COURSECATEGORYNAME
        {
            get
            {
                return base.Getstring(ColumnNames.COURSECATEGORYNAME);
            }
            set
            {
                base.Setstring(ColumnNames.COURSECATEGORYNAME, value);
            }
        }
        
        /// <summary>
        /// A DateTime accessor over GetDateTime and SetDateTime. When filtering, the column is
        /// matched with a TimeStamp parameter.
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
        /// Same as DATECREATED, for the DATEUPDATED column.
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
        /// A string accessor for the text column DEFAULTLOCATION, kept apart from
        /// DEFAULTLOCATION_ID.
        /// </summary>
        public virtual string DEFAULTLOCATION
        {
            get
            {
                return base.Getstring(ColumnNames.DEFAULTLOCATION);
            }
            set
            {
                base.Setstring(ColumnNames.DEFAULTLOCATION, value);
            }
        }
        
        /// <summary>
        /// A string accessor. Its filter parameter allows length 102.
        /// </summary>
        public virtual string DEFAULTTRAINER
        {
            get
            {
                return base.Getstring(ColumnNames.DEFAULTTRAINER);
            }
            set
            {
                base.Setstring(ColumnNames.DEFAULTTRAINER, value);
            }
        }
        
        /// <summary>
        /// A string accessor for RETRAININGSUMMARY. Its filter parameter allows length 24.
        /// </summary>
        public virtual string RETRAININGSUMMARY
        {
            get
            {
                return base.Getstring(ColumnNames.RETRAININGSUMMARY);
            }
            set
            {
                base.Setstring(ColumnNames.RETRAININGSUMMARY, value);
            }
        }
        
		#endregion
		
		#region String Properties

        /// <summary>
        /// The getter returns string.Empty when IsColumnNull reports the column null, and otherwise
        /// the string from GetintAsString. The setter treats exactly string.Empty as a request for
        /// null. A null value is not equal to string.Empty, and neither is " ", so both take the
        /// else branch to SetintAsString. Its result is then assigned through the virtual COURSEID
        /// property, so a derived override of COURSEID also sees values set here.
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
        
        /// <summary>
        /// Same get and set rules as s_COURSEID, for COURSECATEGORY_ID.
        /// </summary>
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
        
        /// <summary>
        /// Routes a text column through GetstringAsString and SetstringAsString. Because the empty
        /// string is taken as null, this property can never store an empty COURSENUMBER: setting ""
        /// makes the column null, and reading it back then gives "" again through IsColumnNull.
        /// </summary>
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
        
        /// <summary>
        /// The decimal counterpart. Any non-empty text, including null, goes to SetdecimalAsString,
        /// and the result is assigned through the CREDITS property.
        /// </summary>
        public virtual string s_CREDITS
        {
            get
            {
                return this.IsColumnNull(ColumnNames.CREDITS) ? string.Empty : base.GetdecimalAsString(ColumnNames.CREDITS);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.CREDITS);
                else
                    this.CREDITS = base.SetdecimalAsString(ColumnNames.CREDITS, value);
            }
        }
        
        /// <summary>
        /// The short counterpart, using GetshortAsString and SetshortAsString and assigning the
        /// result through AUTOBARCODE.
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
        /// Like s_COURSENUMBER: an empty title is stored as a null column rather than as an empty
        /// string.
        /// </summary>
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
        
        /// <summary>
        /// Same null-as-empty rule, with the int helpers, for RECERTIFICATIONREQUIREMENT_ID.
        /// </summary>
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
        
        /// <summary>
        /// Same null-as-empty rule for RECERTIFICATIONVALUE. The value is handed to SetintAsString,
        /// and the result is written through the typed property.
        /// </summary>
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
        
        /// <summary>
        /// Same rule for RECERTIFICATIONUNIT_ID.
        /// </summary>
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
        
        /// <summary>
        /// Same rule for DEFAULTLOCATION_ID. The string form of DEFAULTLOCATION is a separate
        /// property.
        /// </summary>
        public virtual string s_DEFAULTLOCATION_ID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.DEFAULTLOCATION_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEFAULTLOCATION_ID);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.DEFAULTLOCATION_ID);
                else
                    this.DEFAULTLOCATION_ID = base.SetintAsString(ColumnNames.DEFAULTLOCATION_ID, value);
            }
        }
        
        /// <summary>
        /// Same rule for DEFAULTRAINER_ID.
        /// </summary>
        public virtual string s_DEFAULTRAINER_ID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.DEFAULTRAINER_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEFAULTRAINER_ID);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.DEFAULTRAINER_ID);
                else
                    this.DEFAULTRAINER_ID = base.SetintAsString(ColumnNames.DEFAULTRAINER_ID, value);
            }
        }
        
        /// <summary>
        /// Same rule for STATUS_ID. An empty string clears the column instead of writing zero
        /// through Setint.
        /// </summary>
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
        
        /// <summary>
        /// A text column where an empty string means null, as with the other string-typed columns
        /// here.
        /// </summary>
        public virtual string s_COURSECATEGORYNAME
        {
            get
            {
                return this.IsColumnNull(ColumnNames.COURSECATEGORYNAME) ? string.Empty : base.GetstringAsString(ColumnNames.COURSECATEGORYNAME);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.COURSECATEGORYNAME);
                else
                    this.COURSECATEGORYNAME = base.SetstringAsString(ColumnNames.COURSECATEGORYNAME, value);
            }
        }
        
        /// <summary>
        /// The DateTime counterpart. The text goes to SetDateTimeAsString, and the result is
        /// assigned through DATECREATED. string.Empty clears the column.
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
        /// Same as s_DATECREATED, for DATEUPDATED.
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
        /// A text column. Setting "" makes DEFAULTLOCATION null rather than empty.
        /// </summary>
        public virtual string s_DEFAULTLOCATION
        {
            get
            {
                return this.IsColumnNull(ColumnNames.DEFAULTLOCATION) ? string.Empty : base.GetstringAsString(ColumnNames.DEFAULTLOCATION);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.DEFAULTLOCATION);
                else
                    this.DEFAULTLOCATION = base.SetstringAsString(ColumnNames.DEFAULTLOCATION, value);
            }
        }
        
        /// <summary>
        /// A text column with the same empty-to-null rule.
        /// </summary>
        public virtual string s_DEFAULTTRAINER
        {
            get
            {
                return this.IsColumnNull(ColumnNames.DEFAULTTRAINER) ? string.Empty : base.GetstringAsString(ColumnNames.DEFAULTTRAINER);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.DEFAULTTRAINER);
                else
                    this.DEFAULTTRAINER = base.SetstringAsString(ColumnNames.DEFAULTTRAINER, value);
            }
        }
        
        /// <summary>
        /// A text column with the same empty-to-null rule. It is the last of the string-form
        /// properties.
        /// </summary>
        public virtual string s_RETRAININGSUMMARY
        {
            get
            {
                return this.IsColumnNull(ColumnNames.RETRAININGSUMMARY) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGSUMMARY);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.RETRAININGSUMMARY);
                else
                    this.RETRAININGSUMMARY = base.SetstringAsString(ColumnNames.RETRAININGSUMMARY, value);
            }
        }
        
		#endregion	
				
		#region Where Clause
        /// <summary>
        /// Holds the owning entity, a lazily made TearOffWhereParameter, and one cached
        /// WhereParameter per column. Reading Where.COURSEID twice returns the same object, which
        /// was registered on Query once. Reading Where.TearOff.COURSEID twice registers two
        /// separate parameters. TearOff is therefore the way to put a second condition on one
        /// column, since the cached property keeps returning the first.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// The entity passed in is the one whose Query receives every parameter made through
            /// this clause. The Where property passes the entity itself.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
            /// <summary>
            /// Only the tear-off object is cached here, not any parameter. Its only state is the
            /// back reference to this clause, so reusing it is harmless across WhereClauseReset.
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
            /// Every property read here has a side effect. It builds a new WhereParameter from the
            /// column constant and a fresh FbParameter, adds it to the entity's Query, and then
            /// returns it. A read whose result is ignored still leaves a parameter registered.
            /// </summary>
            public class TearOffWhereParameter
            {
                /// <summary>
                /// Keeps the clause so each property can reach the owning entity's Query through
                /// _clause._entity.
                /// </summary>
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }
                
                
                /// <summary>
                /// The parameter is registered before it is returned. Setting its value or operator
                /// afterwards works on the same object that was passed to AddWhereParameter.
                /// </summary>
                public WhereParameter COURSEID
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.COURSEID, Parameters.COURSEID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same build-register-return steps, for COURSECATEGORY_ID, with an Integer
                /// parameter.
                /// </summary>
                public WhereParameter COURSECATEGORY_ID
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for COURSENUMBER, with a VarChar parameter of length 50.
                /// </summary>
                public WhereParameter COURSENUMBER
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for CREDITS, with a Numeric parameter.
                /// </summary>
                public WhereParameter CREDITS
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.CREDITS, Parameters.CREDITS);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for AUTOBARCODE, with a SmallInt parameter.
                /// </summary>
                public WhereParameter AUTOBARCODE
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for COURSETITLE, with a VarChar parameter of length 100.
                /// </summary>
                public WhereParameter COURSETITLE
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for RECERTIFICATIONREQUIREMENT_ID.
                /// </summary>
                public WhereParameter RECERTIFICATIONREQUIREMENT_ID
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for RECERTIFICATIONVALUE.
                /// </summary>
                public WhereParameter RECERTIFICATIONVALUE
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for RECERTIFICATIONUNIT_ID.
                /// </summary>
                public WhereParameter RECERTIFICATIONUNIT_ID
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for DEFAULTLOCATION_ID.
                /// </summary>
                public WhereParameter DEFAULTLOCATION_ID
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.DEFAULTLOCATION_ID, Parameters.DEFAULTLOCATION_ID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for DEFAULTRAINER_ID.
                /// </summary>
                public WhereParameter DEFAULTRAINER_ID
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.DEFAULTRAINER_ID, Parameters.DEFAULTRAINER_ID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for STATUS_ID.
                /// </summary>
                public WhereParameter STATUS_ID
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for COURSECATEGORYNAME.
                /// </summary>
                public WhereParameter COURSECATEGORYNAME
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.COURSECATEGORYNAME, Parameters.COURSECATEGORYNAME);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for DATECREATED, with a TimeStamp parameter.
                /// </summary>
                public WhereParameter DATECREATED
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for DATEUPDATED, with a TimeStamp parameter.
                /// </summary>
                public WhereParameter DATEUPDATED
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for the text column DEFAULTLOCATION.
                /// </summary>
                public WhereParameter DEFAULTLOCATION
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.DEFAULTLOCATION, Parameters.DEFAULTLOCATION);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for DEFAULTTRAINER, with a VarChar parameter of length 102.
                /// </summary>
                public WhereParameter DEFAULTTRAINER
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.DEFAULTTRAINER, Parameters.DEFAULTTRAINER);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for RETRAININGSUMMARY, with a VarChar parameter of length 24.
                /// </summary>
                public WhereParameter RETRAININGSUMMARY
                {
                    get
                    {
                        WhereParameter parm = new WhereParameter(ColumnNames.RETRAININGSUMMARY, Parameters.RETRAININGSUMMARY);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// A back reference used by every property above. A nested class may read the
                /// private _entity field of WhereClause, which is how _clause._entity compiles.
                /// </summary>
                private WhereClause _clause;
            }
			#endregion
		
            /// <summary>
            /// The first read goes through TearOff.COURSEID, which registers the parameter, and
            /// stores the result. Later reads return the stored object without calling
            /// AddWhereParameter, until WhereClauseReset nulls the field.
            /// </summary>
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
            
            /// <summary>
            /// Cached like COURSEID: it registers once per clause, or once after each reset.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
            public WhereParameter CREDITS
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
            /// Cached, registering on the first read only.
            /// </summary>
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
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
            public WhereParameter DEFAULTRAINER_ID
            {
                get
                {
                    if(_DEFAULTRAINER_ID_W == null)
                    {
                        _DEFAULTRAINER_ID_W = TearOff.DEFAULTRAINER_ID;
                    }
                    return _DEFAULTRAINER_ID_W;
                }
            }
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
            public WhereParameter COURSECATEGORYNAME
            {
                get
                {
                    if(_COURSECATEGORYNAME_W == null)
                    {
                        _COURSECATEGORYNAME_W = TearOff.COURSECATEGORYNAME;
                    }
                    return _COURSECATEGORYNAME_W;
                }
            }
            
            /// <summary>
            /// Cached, registering on the first read only.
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            /// Cached, registering on the first read only.
            /// </summary>
            public WhereParameter DEFAULTLOCATION
            {
                get
                {
                    if(_DEFAULTLOCATION_W == null)
                    {
                        _DEFAULTLOCATION_W = TearOff.DEFAULTLOCATION;
                    }
                    return _DEFAULTLOCATION_W;
                }
            }
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
            public WhereParameter DEFAULTTRAINER
            {
                get
                {
                    if(_DEFAULTTRAINER_W == null)
                    {
                        _DEFAULTTRAINER_W = TearOff.DEFAULTTRAINER;
                    }
                    return _DEFAULTTRAINER_W;
                }
            }
            
            /// <summary>
            /// Cached like the others. It is the last column in the clause.
            /// </summary>
            public WhereParameter RETRAININGSUMMARY
            {
                get
                {
                    if(_RETRAININGSUMMARY_W == null)
                    {
                        _RETRAININGSUMMARY_W = TearOff.RETRAININGSUMMARY;
                    }
                    return _RETRAININGSUMMARY_W;
                }
            }
            
			/// <summary>
			/// Nulls all eighteen caches, then flushes the where parameters on Query. Both halves
			/// belong together. With only the first, the next Where.X read would call
			/// AddWhereParameter again while whatever Query held was left untouched. With only the
			/// second, the cached properties would keep returning old parameters without ever
			/// calling AddWhereParameter again.
			/// </summary>
			public void WhereClauseReset()
			{
                
                _COURSEID_W = null;
                
                _COURSECATEGORY_ID_W = null;
                
                _COURSENUMBER_W = null;
                
                _CREDITS_W = null;
                
                _AUTOBARCODE_W = null;
                
                _COURSETITLE_W = null;
                
                _RECERTIFICATIONREQUIREMENT_ID_W = null;
                
                _RECERTIFICATIONVALUE_W = null;
                
                _RECERTIFICATIONUNIT_ID_W = null;
                
                _DEFAULTLOCATION_ID_W = null;
                
                _DEFAULTRAINER_ID_W = null;
                
                _STATUS_ID_W = null;
                
                _COURSECATEGORYNAME_W = null;
                
                _DATECREATED_W = null;
                
                _DATEUPDATED_W = null;
                
                _DEFAULTLOCATION_W = null;
                
                _DEFAULTTRAINER_W = null;
                
                _RETRAININGSUMMARY_W = null;
				// The flush comes after the caches are cleared. It acts on the entity's Query, not
				// on this clause object.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// The entity given to the constructor. Its Query is the only place parameters from
			/// this clause are registered.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read. It is not cleared by WhereClauseReset.
			/// </summary>
			private TearOffWhereParameter _tearOff;
    
            /// <summary>
            /// One cache per column. Null means the column has not been requested since this clause
            /// was made or last reset.
            /// </summary>
            private WhereParameter _COURSEID_W = null;
            private WhereParameter _COURSECATEGORY_ID_W = null;
            private WhereParameter _COURSENUMBER_W = null;
            private WhereParameter _CREDITS_W = null;
            private WhereParameter _AUTOBARCODE_W = null;
            private WhereParameter _COURSETITLE_W = null;
            private WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
            private WhereParameter _RECERTIFICATIONVALUE_W = null;
            private WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
            private WhereParameter _DEFAULTLOCATION_ID_W = null;
            private WhereParameter _DEFAULTRAINER_ID_W = null;
            private WhereParameter _STATUS_ID_W = null;
            private WhereParameter _COURSECATEGORYNAME_W = null;
            private WhereParameter _DATECREATED_W = null;
            private WhereParameter _DATEUPDATED_W = null;
            private WhereParameter _DEFAULTLOCATION_W = null;
            private WhereParameter _DEFAULTTRAINER_W = null;
            private WhereParameter _RETRAININGSUMMARY_W = null;
	
        }

        /// <summary>
        /// Creates the clause lazily with this entity as owner and returns the same one on later
        /// reads. FlushData sets the field back to null, so the next read builds a new clause.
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
		#endregion
       
		#region Aggregate Clause
        /// <summary>
        /// Mirrors WhereClause for aggregates: it holds the owning entity, a lazily made tear-off,
        /// and one cached AggregateParameter per column. Cached properties register once per
        /// column. TearOff reads register a new parameter each time.
        /// </summary>
        public class AggregateClause
        {
            /// <summary>
            /// The entity passed in, which is this entity when built through Aggregate, receives
            /// every AggregateParameter through its Query.
            /// </summary>
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
            /// <summary>
            /// Only the tear-off object is cached. It holds nothing but the clause reference, so it
            /// stays valid across AggregateClauseReset.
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
            /// Each property read builds an AggregateParameter from the same column constant and
            /// Parameters factory that the where side uses, and calls AddAggregateParameter before
            /// returning it. Even an unused read registers one.
            /// </summary>
            public class TearOffAggregateParameter
            {
                /// <summary>
                /// Keeps the clause so the properties can reach _clause._entity.Query.
                /// </summary>
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }
                
                /// <summary>
                /// The parameter is registered first and then returned. Later settings on it act on
                /// the same object that was passed to AddAggregateParameter.
                /// </summary>
                public AggregateParameter COURSEID
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.COURSEID, Parameters.COURSEID);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same build-register-return steps, for COURSECATEGORY_ID.
                /// </summary>
                public AggregateParameter COURSECATEGORY_ID
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for COURSENUMBER.
                /// </summary>
                public AggregateParameter COURSENUMBER
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for CREDITS, with a Numeric parameter.
                /// </summary>
                public AggregateParameter CREDITS
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.CREDITS, Parameters.CREDITS);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for AUTOBARCODE.
                /// </summary>
                public AggregateParameter AUTOBARCODE
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for COURSETITLE.
                /// </summary>
                public AggregateParameter COURSETITLE
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for RECERTIFICATIONREQUIREMENT_ID.
                /// </summary>
                public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for RECERTIFICATIONVALUE.
                /// </summary>
                public AggregateParameter RECERTIFICATIONVALUE
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for RECERTIFICATIONUNIT_ID.
                /// </summary>
                public AggregateParameter RECERTIFICATIONUNIT_ID
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for DEFAULTLOCATION_ID.
                /// </summary>
                public AggregateParameter DEFAULTLOCATION_ID
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.DEFAULTLOCATION_ID, Parameters.DEFAULTLOCATION_ID);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for DEFAULTRAINER_ID.
                /// </summary>
                public AggregateParameter DEFAULTRAINER_ID
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.DEFAULTRAINER_ID, Parameters.DEFAULTRAINER_ID);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for STATUS_ID.
                /// </summary>
                public AggregateParameter STATUS_ID
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for COURSECATEGORYNAME.
                /// </summary>
                public AggregateParameter COURSECATEGORYNAME
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.COURSECATEGORYNAME, Parameters.COURSECATEGORYNAME);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for DATECREATED, with a TimeStamp parameter.
                /// </summary>
                public AggregateParameter DATECREATED
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for DATEUPDATED.
                /// </summary>
                public AggregateParameter DATEUPDATED
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for DEFAULTLOCATION.
                /// </summary>
                public AggregateParameter DEFAULTLOCATION
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.DEFAULTLOCATION, Parameters.DEFAULTLOCATION);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for DEFAULTTRAINER.
                /// </summary>
                public AggregateParameter DEFAULTTRAINER
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.DEFAULTTRAINER, Parameters.DEFAULTTRAINER);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                /// <summary>
                /// Same steps for RETRAININGSUMMARY.
                /// </summary>
                public AggregateParameter RETRAININGSUMMARY
                {
                    get
                    {
                        AggregateParameter parm = new AggregateParameter(ColumnNames.RETRAININGSUMMARY, Parameters.RETRAININGSUMMARY);
                        this._clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }
                
                
                /// <summary>
                /// The back reference that every tear-off property uses to reach the owning entity.
                /// </summary>
                private AggregateClause _clause;
            }
			#endregion


            /// <summary>
            /// The first read registers through TearOff.COURSEID and stores the result in
            /// _COURSEID_W. Later reads return that same AggregateParameter until
            /// AggregateClauseReset clears it.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
            public AggregateParameter CREDITS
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
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
            public AggregateParameter DEFAULTRAINER_ID
            {
                get
                {
                    if(_DEFAULTRAINER_ID_W == null)
                    {
                        _DEFAULTRAINER_ID_W = TearOff.DEFAULTRAINER_ID;
                    }
                    return _DEFAULTRAINER_ID_W;
                }
            }
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
            public AggregateParameter COURSECATEGORYNAME
            {
                get
                {
                    if(_COURSECATEGORYNAME_W == null)
                    {
                        _COURSECATEGORYNAME_W = TearOff.COURSECATEGORYNAME;
                    }
                    return _COURSECATEGORYNAME_W;
                }
            }
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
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
            /// Cached, registering on the first read only.
            /// </summary>
            public AggregateParameter DEFAULTLOCATION
            {
                get
                {
                    if(_DEFAULTLOCATION_W == null)
                    {
                        _DEFAULTLOCATION_W = TearOff.DEFAULTLOCATION;
                    }
                    return _DEFAULTLOCATION_W;
                }
            }
            
            /// <summary>
            /// Cached, registering on the first read only.
            /// </summary>
            public AggregateParameter DEFAULTTRAINER
            {
                get
                {
                    if(_DEFAULTTRAINER_W == null)
                    {
                        _DEFAULTTRAINER_W = TearOff.DEFAULTTRAINER;
                    }
                    return _DEFAULTTRAINER_W;
                }
            }
            
            /// <summary>
            /// Cached like the others. It is the last column in the aggregate clause.
            /// </summary>
            public AggregateParameter RETRAININGSUMMARY
            {
                get
                {
                    if(_RETRAININGSUMMARY_W == null)
                    {
                        _RETRAININGSUMMARY_W = TearOff.RETRAININGSUMMARY;
                    }
                    return _RETRAININGSUMMARY_W;
                }
            }
            
			/// <summary>
			/// Nulls every aggregate cache, then flushes the aggregate parameters on Query. The
			/// where side is not touched. Use WhereClauseReset for filters; as with the where
			/// clause, clearing only one half leaves caches and Query out of step.
			/// </summary>
			public void AggregateClauseReset()
			{
                
                _COURSEID_W = null;
                
                _COURSECATEGORY_ID_W = null;
                
                _COURSENUMBER_W = null;
                
                _CREDITS_W = null;
                
                _AUTOBARCODE_W = null;
                
                _COURSETITLE_W = null;
                
                _RECERTIFICATIONREQUIREMENT_ID_W = null;
                
                _RECERTIFICATIONVALUE_W = null;
                
                _RECERTIFICATIONUNIT_ID_W = null;
                
                _DEFAULTLOCATION_ID_W = null;
                
                _DEFAULTRAINER_ID_W = null;
                
                _STATUS_ID_W = null;
                
                _COURSECATEGORYNAME_W = null;
                
                _DATECREATED_W = null;
                
                _DATEUPDATED_W = null;
                
                _DEFAULTLOCATION_W = null;
                
                _DEFAULTTRAINER_W = null;
                
                _RETRAININGSUMMARY_W = null;
				// Runs after the caches are cleared. It calls FlushAggregateParameters, not
				// FlushWhereParameters.
				this._entity.Query.FlushAggregateParameters();
			}
            
			/// <summary>
			/// The owning entity whose Query receives each AggregateParameter.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read, and not reset by AggregateClauseReset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;

            /// <summary>
            /// One cache per column. The fields keep the same _W suffix as the where side while
            /// holding AggregateParameter values.
            /// </summary>
            private AggregateParameter _COURSEID_W = null;
            private AggregateParameter _COURSECATEGORY_ID_W = null;
            private AggregateParameter _COURSENUMBER_W = null;
            private AggregateParameter _CREDITS_W = null;
            private AggregateParameter _AUTOBARCODE_W = null;
            private AggregateParameter _COURSETITLE_W = null;
            private AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
            private AggregateParameter _RECERTIFICATIONVALUE_W = null;
            private AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
            private AggregateParameter _DEFAULTLOCATION_ID_W = null;
            private AggregateParameter _DEFAULTRAINER_ID_W = null;
            private AggregateParameter _STATUS_ID_W = null;
            private AggregateParameter _COURSECATEGORYNAME_W = null;
            private AggregateParameter _DATECREATED_W = null;
            private AggregateParameter _DATEUPDATED_W = null;
            private AggregateParameter _DEFAULTLOCATION_W = null;
            private AggregateParameter _DEFAULTTRAINER_W = null;
            private AggregateParameter _RETRAININGSUMMARY_W = null;
        }

        /// <summary>
        /// Lazily creates one AggregateClause for this entity and reuses it. FlushData nulls it, so
        /// the next read starts with empty caches.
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
		
		#endregion

				
		/// <summary>
		/// Returns null, so this entity supplies no insert command to the base class.
		/// </summary>
		protected override IDbCommand GetInsertCommand(){
            return null;
        }

        /// <summary>
        /// Returns null, so no update command is supplied.
        /// </summary>
        protected override IDbCommand GetUpdateCommand()
        {
            return null;
        }

        /// <summary>
        /// Returns null, so no delete command is supplied either. Only loading and the clause
        /// builders have working code here.
        /// </summary>
        protected override IDbCommand GetDeleteCommand()
        {
	        return null;
       }
	}
}
