/*
 * Maps the UDFFieldValues table onto a dOOdads entity for a Firebird database, with typed and
 * string access to its nineteen columns on the current row. Rows come in through the stored
 * procedures called by LoadAll and LoadByPrimaryKey. They go back out through the insert, update
 * and delete commands that the base class asks for, each parameter tied to a row column by
 * SourceColumn. Queries are built by reading properties of Where and Aggregate, and each such read
 * adds parameters to the entity's Query object. FlushData and the two clause reset methods clear
 * that shared state. Nested name classes translate between column names, property names and
 * string-property names.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Data.Common;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
    /// <summary>
    /// Abstract, so callers work through a derived class. Every column accessor is virtual, so that
    /// class can override any of them.
    /// </summary>
    public abstract class _UDFFieldValues : FirebirdSqlEntity
    {
        /// <summary>
        /// Created on the first read of Where and set back to null by FlushData. It owns the cached
        /// where parameters for this entity.
        /// </summary>
        private _UDFFieldValues.WhereClause _whereClause = null;
		/// <summary>
		/// Created on the first read of Aggregate and set back to null by FlushData. It owns the
		/// cached aggregate parameters, which are kept apart from the where parameters.
		/// </summary>
		private _UDFFieldValues.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Sets up the table mapping once per instance. Every later load, save and query on this
		/// entity relies on these names.
		/// </summary>
		public _UDFFieldValues()
        {
            // QuerySource and MappingName both name the UDFFieldValues table. The column strings
            // used throughout this class must exist in that table.
            this.QuerySource = "UDFFieldValues";
            this.MappingName = "UDFFieldValues";
			// Selects Firebird SQL dialect 3 on the base entity before any command runs.
			base.Dialect = 3;
        }

        /// <summary>
        /// Only forwards to the base class, which adds the new row. Column values are then set
        /// through the typed or s_ properties before saving, and the key is handled by the
        /// InputOutput parameter on insert.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();
        }
		
        /// <summary>
        /// Both clause objects are dropped before the base flush. The next read of Where or
        /// Aggregate then builds fresh clauses with empty caches, instead of handing back parameter
        /// objects cached against the data being flushed.
        /// </summary>
        public override void FlushData()
        {
            _whereClause = null;
            _aggregateClause = null;
            base.FlushData();
        }

        /// <summary>
        /// Runs PL_UDFFIELDVALUES with no arguments and returns whatever LoadFromSql reports.
        /// </summary>
        public bool LoadAll()
        {
            ListDictionary parameters = null;
            return base.LoadFromSql("PL_UDFFIELDVALUES", parameters);
        }

        public virtual bool LoadByPrimaryKey(int UDFFieldValueID)
        {
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_UDFFieldValues.Parameters.UDFFieldValueID, UDFFieldValueID);

            return base.LoadFromSql("PK_UDFFIELDVALUES", parameters);
        }

        #region Intrinsic Properties 
        
        /// <summary>
        /// Primary key column. On insert its parameter is switched to InputOutput, so a value the
        /// procedure returns for it can come back into this column through SourceColumn.
        /// </summary>
        public virtual int UDFFieldValueID
        {
            get
            {
                // The name passed to the base getter and setter is the column name and must match
                // ColumnNames.UDFFieldValueID and the SourceColumn set in CreateParameters.
                return base.Getint("UDFFieldValueID");
            }
            
            set
            {
                base.Setint("UDFFieldValueID", value);
            }
        }
        
        /// <summary>
        /// Text column bound as VarChar with a declared size of 20 in Parameters, a smaller size
        /// than the UDFText columns use.
        /// </summary>
        public virtual string RecordType
        {
            get
            {
                return base.Getstring("RecordType");
            }
            
            set
            {
                base.Setstring("RecordType", value);
            }
        }
        
        /// <summary>
        /// Integer column that is sent as a plain input on both insert and update. Only
        /// UDFFieldValueID gets the InputOutput direction.
        /// </summary>
        public virtual int Record_ID
        {
            get
            {
                return base.Getint("Record_ID");
            }
            
            set
            {
                base.Setint("Record_ID", value);
            }
        }
        
        /// <summary>
        /// UDFInt1 to UDFInt3 are Integer columns returned as int. The int itself can't show a
        /// database null, so check IsColumnNull or read s_UDFInt1, which yields an empty string for
        /// null.
        /// </summary>
        public virtual int UDFInt1
        {
            get
            {
                return base.Getint("UDFInt1");
            }
            
            set
            {
                base.Setint("UDFInt1", value);
            }
        }
        
        /// <summary>
        /// Same pattern as UDFInt1: the name string is the column name, and it is bound as
        /// FbDbType.Integer in the commands.
        /// </summary>
        public virtual int UDFInt2
        {
            get
            {
                return base.Getint("UDFInt2");
            }
            
            set
            {
                base.Setint("UDFInt2", value);
            }
        }
        
        /// <summary>
        /// Last of the three integer slots. It is written by both insert and update through
        /// CreateParameters.
        /// </summary>
        public virtual int UDFInt3
        {
            get
            {
                return base.Getint("UDFInt3");
            }
            
            set
            {
                base.Setint("UDFInt3", value);
            }
        }
        
        /// <summary>
        /// UDFText1 to UDFText5 all map to VarChar parameters declared with size 255.
        /// </summary>
        public virtual string UDFText1
        {
            get
            {
                return base.Getstring("UDFText1");
            }
            
            set
            {
                base.Setstring("UDFText1", value);
            }
        }
        
        /// <summary>
        /// Second text slot. It reads and writes the column by its exact name, so renaming the
        /// column means changing this string, ColumnNames and CreateParameters together.
        /// </summary>
        public virtual string UDFText2
        {
            get
            {
                return base.Getstring("UDFText2");
            }
            
            set
            {
                base.Setstring("UDFText2", value);
            }
        }
        
        /// <summary>
        /// Third text slot, same binding as UDFText1.
        /// </summary>
        public virtual string UDFText3
        {
            get
            {
                return base.Getstring("UDFText3");
            }
            
            set
            {
                base.Setstring("UDFText3", value);
            }
        }
        
        /// <summary>
        /// Fourth text slot, same binding as UDFText1.
        /// </summary>
        public virtual string UDFText4
        {
            get
            {
                return base.Getstring("UDFText4");
            }
            
            set
            {
                base.Setstring("UDFText4", value);
            }
        }
        
        /// <summary>
        /// Fifth text slot, the last VarChar column in the insert and update parameter order.
        /// </summary>
        public virtual string UDFText5
        {
            get
            {
                return base.Getstring("UDFText5");
            }
            
            set
            {
                base.Setstring("UDFText5", value);
            }
        }
        
        /// <summary>
        /// Byte array column bound as FbDbType.Binary. Unlike every other column, it has no s_
        /// string property and no entry in StringPropertyNames.
        /// </summary>
        public virtual byte[] UDFMemo1
        {
            get
            {
                return base.GetByteArray("UDFMemo1");
            }
            
            set
            {
                base.SetByteArray("UDFMemo1", value);
            }
        }
        
        /// <summary>
        /// Second byte array column, with the same Binary binding and the same lack of a string
        /// form as UDFMemo1.
        /// </summary>
        public virtual byte[] UDFMemo2
        {
            get
            {
                return base.GetByteArray("UDFMemo2");
            }
            
            set
            {
                base.SetByteArray("UDFMemo2", value);
            }
        }
        
        /// <summary>
        /// UDFDouble1 to UDFDouble3 are bound as FbDbType.Double and returned as double.
        /// </summary>
        public virtual double UDFDouble1
        {
            get
            {
                return base.Getdouble("UDFDouble1");
            }
            
            set
            {
                base.Setdouble("UDFDouble1", value);
            }
        }
        
        /// <summary>
        /// Same binding as UDFDouble1.
        /// </summary>
        public virtual double UDFDouble2
        {
            get
            {
                return base.Getdouble("UDFDouble2");
            }
            
            set
            {
                base.Setdouble("UDFDouble2", value);
            }
        }
        
        /// <summary>
        /// Last double slot, placed after the memo columns in the command parameter order.
        /// </summary>
        public virtual double UDFDouble3
        {
            get
            {
                return base.Getdouble("UDFDouble3");
            }
            
            set
            {
                base.Setdouble("UDFDouble3", value);
            }
        }
        
        /// <summary>
        /// UDFDateTime1 to UDFDateTime3 are bound as FbDbType.TimeStamp, so they carry both date
        /// and time.
        /// </summary>
        public virtual DateTime UDFDateTime1
        {
            get
            {
                return base.GetDateTime("UDFDateTime1");
            }
            
            set
            {
                base.SetDateTime("UDFDateTime1", value);
            }
        }
        
        /// <summary>
        /// Same TimeStamp binding as UDFDateTime1.
        /// </summary>
        public virtual DateTime UDFDateTime2
        {
            get
            {
                return base.GetDateTime("UDFDateTime2");
            }
            
            set
            {
                base.SetDateTime("UDFDateTime2", value);
            }
        }
        
        /// <summary>
        /// Last column in the command parameter order. Any new column added after it must also go
        /// into CreateParameters, both command texts and the name classes.
        /// </summary>
        public virtual DateTime UDFDateTime3
        {
            get
            {
                return base.GetDateTime("UDFDateTime3");
            }
            
            set
            {
                base.SetDateTime("UDFDateTime3", value);
            }
        }
        
        #endregion

        #region String Properties

        /// <summary>
        /// String view of the key. Reading gives an empty string when the column is null, and
        /// otherwise the base class's text form. Writing an empty string sets the column to null;
        /// any other text is parsed by SetintAsString and stored through the typed property.
        /// Example: setting "42" stores 42, while setting "" leaves the column null and reading it
        /// back gives "".
        /// </summary>
        public virtual string s_UDFFieldValueID
        {
            get
            {
                return this.IsColumnNull("UDFFieldValueID") ? string.Empty : base.GetintAsString("UDFFieldValueID");
            }
            
            set
            {
                // The test compares only against string.Empty. A null argument or whitespace such
                // as " " fails it and goes to the parse branch instead of setting the column to
                // null.
                if(string.Empty == value)
                    this.SetColumnNull("UDFFieldValueID");
                else
                    this.UDFFieldValueID = base.SetintAsString("UDFFieldValueID", value);
            }
        }
        
        /// <summary>
        /// For a text column the round trip is text to text, but "" is still turned into a database
        /// null, and a null reads back as "". An empty non-null string therefore can't be stored
        /// through this property; use RecordType for that.
        /// </summary>
        public virtual string s_RecordType
        {
            get
            {
                return this.IsColumnNull("RecordType") ? string.Empty : base.GetstringAsString("RecordType");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("RecordType");
                else
                    this.RecordType = base.SetstringAsString("RecordType", value);
            }
        }
        
        /// <summary>
        /// Same null-versus-empty rule as s_UDFFieldValueID. Example: "15" becomes 15 in Record_ID,
        /// and "" makes Record_ID null.
        /// </summary>
        public virtual string s_Record_ID
        {
            get
            {
                return this.IsColumnNull("Record_ID") ? string.Empty : base.GetintAsString("Record_ID");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("Record_ID");
                else
                    this.Record_ID = base.SetintAsString("Record_ID", value);
            }
        }
        
        /// <summary>
        /// Parsing is done by SetintAsString, and the parsed int is then written through UDFInt1.
        /// The column name thus passes through both the string helper and the typed setter.
        /// </summary>
        public virtual string s_UDFInt1
        {
            get
            {
                return this.IsColumnNull("UDFInt1") ? string.Empty : base.GetintAsString("UDFInt1");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("UDFInt1");
                else
                    this.UDFInt1 = base.SetintAsString("UDFInt1", value);
            }
        }
        
        /// <summary>
        /// Same rule as s_UDFInt1. Reading when the column is null never calls GetintAsString.
        /// </summary>
        public virtual string s_UDFInt2
        {
            get
            {
                return this.IsColumnNull("UDFInt2") ? string.Empty : base.GetintAsString("UDFInt2");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("UDFInt2");
                else
                    this.UDFInt2 = base.SetintAsString("UDFInt2", value);
            }
        }
        
        /// <summary>
        /// Same rule as s_UDFInt1, applied to the third integer slot.
        /// </summary>
        public virtual string s_UDFInt3
        {
            get
            {
                return this.IsColumnNull("UDFInt3") ? string.Empty : base.GetintAsString("UDFInt3");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("UDFInt3");
                else
                    this.UDFInt3 = base.SetintAsString("UDFInt3", value);
            }
        }
        
        /// <summary>
        /// Writing "" stores null rather than an empty string, so a caller that needs an empty text
        /// value must use UDFText1.
        /// </summary>
        public virtual string s_UDFText1
        {
            get
            {
                return this.IsColumnNull("UDFText1") ? string.Empty : base.GetstringAsString("UDFText1");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("UDFText1");
                else
                    this.UDFText1 = base.SetstringAsString("UDFText1", value);
            }
        }
        
        /// <summary>
        /// Same empty-means-null rule as s_UDFText1.
        /// </summary>
        public virtual string s_UDFText2
        {
            get
            {
                return this.IsColumnNull("UDFText2") ? string.Empty : base.GetstringAsString("UDFText2");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("UDFText2");
                else
                    this.UDFText2 = base.SetstringAsString("UDFText2", value);
            }
        }
        
        /// <summary>
        /// Same empty-means-null rule as s_UDFText1.
        /// </summary>
        public virtual string s_UDFText3
        {
            get
            {
                return this.IsColumnNull("UDFText3") ? string.Empty : base.GetstringAsString("UDFText3");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("UDFText3");
                else
                    this.UDFText3 = base.SetstringAsString("UDFText3", value);
            }
        }
        
        /// <summary>
        /// Same empty-means-null rule as s_UDFText1.
        /// </summary>
        public virtual string s_UDFText4
        {
            get
            {
                return this.IsColumnNull("UDFText4") ? string.Empty : base.GetstringAsString("UDFText4");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("UDFText4");
                else
                    this.UDFText4 = base.SetstringAsString("UDFText4", value);
            }
        }
        
        /// <summary>
        /// Same empty-means-null rule as s_UDFText1. This is the last text column with a string
        /// form.
        /// </summary>
        public virtual string s_UDFText5
        {
            get
            {
                return this.IsColumnNull("UDFText5") ? string.Empty : base.GetstringAsString("UDFText5");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("UDFText5");
                else
                    this.UDFText5 = base.SetstringAsString("UDFText5", value);
            }
        }
        
        /// <summary>
        /// Text form comes from GetdoubleAsString and is parsed back by SetdoubleAsString. How
        /// numbers are formatted is decided in those base methods, not here.
        /// </summary>
        public virtual string s_UDFDouble1
        {
            get
            {
                return this.IsColumnNull("UDFDouble1") ? string.Empty : base.GetdoubleAsString("UDFDouble1");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("UDFDouble1");
                else
                    this.UDFDouble1 = base.SetdoubleAsString("UDFDouble1", value);
            }
        }
        
        /// <summary>
        /// Same rule as s_UDFDouble1. Example: setting "" on a row where UDFDouble2 held 2.5 sets
        /// the column to null.
        /// </summary>
        public virtual string s_UDFDouble2
        {
            get
            {
                return this.IsColumnNull("UDFDouble2") ? string.Empty : base.GetdoubleAsString("UDFDouble2");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("UDFDouble2");
                else
                    this.UDFDouble2 = base.SetdoubleAsString("UDFDouble2", value);
            }
        }
        
        /// <summary>
        /// Same rule as s_UDFDouble1, for the third double slot.
        /// </summary>
        public virtual string s_UDFDouble3
        {
            get
            {
                return this.IsColumnNull("UDFDouble3") ? string.Empty : base.GetdoubleAsString("UDFDouble3");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("UDFDouble3");
                else
                    this.UDFDouble3 = base.SetdoubleAsString("UDFDouble3", value);
            }
        }
        
        /// <summary>
        /// Text form and parsing of the timestamp are handled by GetDateTimeAsString and
        /// SetDateTimeAsString in the base class.
        /// </summary>
        public virtual string s_UDFDateTime1
        {
            get
            {
                return this.IsColumnNull("UDFDateTime1") ? string.Empty : base.GetDateTimeAsString("UDFDateTime1");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("UDFDateTime1");
                else
                    this.UDFDateTime1 = base.SetDateTimeAsString("UDFDateTime1", value);
            }
        }
        
        /// <summary>
        /// Same rule as s_UDFDateTime1. An empty string clears the timestamp to null.
        /// </summary>
        public virtual string s_UDFDateTime2
        {
            get
            {
                return this.IsColumnNull("UDFDateTime2") ? string.Empty : base.GetDateTimeAsString("UDFDateTime2");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("UDFDateTime2");
                else
                    this.UDFDateTime2 = base.SetDateTimeAsString("UDFDateTime2", value);
            }
        }
        
        /// <summary>
        /// Same rule as s_UDFDateTime1. This is the last s_ property, matching the last entry in
        /// StringPropertyNames.
        /// </summary>
        public virtual string s_UDFDateTime3
        {
            get
            {
                return this.IsColumnNull("UDFDateTime3") ? string.Empty : base.GetDateTimeAsString("UDFDateTime3");
            }
            
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull("UDFDateTime3");
                else
                    this.UDFDateTime3 = base.SetDateTimeAsString("UDFDateTime3", value);
            }
        }
        
    	#endregion
    	
    	#region Where Clause
        /// <summary>
        /// Holds one cached WhereParameter per column for a single entity. The first read of a
        /// column property creates that parameter, adds it to the entity's Query and returns it.
        /// Later reads return the same object, so a caller can set its value and operator through
        /// repeated reads.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// The entity is kept only to reach its Query, where every parameter made through this
            /// clause is registered.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
            /// <summary>
            /// Created once per clause and then reused. Unlike the cached column properties, each
            /// read of one of its column properties makes and registers a new parameter.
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
            /// Use this when one column needs more than one condition. Example: reading
            /// TearOff.UDFInt1 twice adds two separate UDFInt1 parameters to the Query, while
            /// reading Where.UDFInt1 twice yields one.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }
                
                
                /// <summary>
                /// Each read builds a new WhereParameter named after the column and backed by a new
                /// FbParameter from Parameters. It registers the parameter with the Query right
                /// away and returns it.
                /// </summary>
                public WhereParameter UDFFieldValueID
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFFieldValueID", _UDFFieldValues.Parameters.UDFFieldValueID);
                        // Registration happens inside the getter, so a read alone adds the
                        // parameter to the Query, even if no value is ever set on it.
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter RecordType
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("RecordType", _UDFFieldValues.Parameters.RecordType);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter Record_ID
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("Record_ID", _UDFFieldValues.Parameters.Record_ID);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFInt1
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFInt1", _UDFFieldValues.Parameters.UDFInt1);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFInt2
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFInt2", _UDFFieldValues.Parameters.UDFInt2);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFInt3
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFInt3", _UDFFieldValues.Parameters.UDFInt3);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFText1
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFText1", _UDFFieldValues.Parameters.UDFText1);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFText2
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFText2", _UDFFieldValues.Parameters.UDFText2);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFText3
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFText3", _UDFFieldValues.Parameters.UDFText3);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFText4
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFText4", _UDFFieldValues.Parameters.UDFText4);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFText5
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFText5", _UDFFieldValues.Parameters.UDFText5);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                /// <summary>
                /// Memo columns also get where parameters, backed by Binary FbParameters.
                /// </summary>
                public WhereParameter UDFMemo1
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFMemo1", _UDFFieldValues.Parameters.UDFMemo1);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFMemo2
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFMemo2", _UDFFieldValues.Parameters.UDFMemo2);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFDouble1
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFDouble1", _UDFFieldValues.Parameters.UDFDouble1);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFDouble2
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFDouble2", _UDFFieldValues.Parameters.UDFDouble2);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFDouble3
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFDouble3", _UDFFieldValues.Parameters.UDFDouble3);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFDateTime1
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFDateTime1", _UDFFieldValues.Parameters.UDFDateTime1);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFDateTime2
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFDateTime2", _UDFFieldValues.Parameters.UDFDateTime2);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                public WhereParameter UDFDateTime3
                {
                    get
                    {
                        WhereParameter temp = new WhereParameter("UDFDateTime3", _UDFFieldValues.Parameters.UDFDateTime3);
                        this._clause._entity.Query.AddWhereParameter(temp);
                        return temp;
                    }
                } 
                
                /// <summary>
                /// The owning clause. Its _entity field is read directly here to reach the Query.
                /// </summary>
                private WhereClause _clause;
            }
			#endregion
		
			/// <summary>
			/// Returns the cached parameter, or on the first read takes the one TearOff creates and
			/// registers. Only that first read adds to the Query.
			/// </summary>
			public WhereParameter UDFFieldValueID
			{
				get
				{
					if(_UDFFieldValueID_W == null)
					{
						_UDFFieldValueID_W = TearOff.UDFFieldValueID;
					}

					return _UDFFieldValueID_W;
				}
			}
			
			/// <summary>
			/// Same caching as UDFFieldValueID. Repeated reads of Where.RecordType all refer to the
			/// single registered RecordType condition.
			/// </summary>
			public WhereParameter RecordType
			{
				get
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}

					return _RecordType_W;
				}
			}
			
			public WhereParameter Record_ID
			{
				get
				{
					if(_Record_ID_W == null)
					{
						_Record_ID_W = TearOff.Record_ID;
					}

					return _Record_ID_W;
				}
			}
			
			/// <summary>
			/// Same caching. To put two conditions on UDFInt1, such as a lower and an upper bound,
			/// use TearOff.UDFInt1 for the second one.
			/// </summary>
			public WhereParameter UDFInt1
			{
				get
				{
					if(_UDFInt1_W == null)
					{
						_UDFInt1_W = TearOff.UDFInt1;
					}

					return _UDFInt1_W;
				}
			}
			
			public WhereParameter UDFInt2
			{
				get
				{
					if(_UDFInt2_W == null)
					{
						_UDFInt2_W = TearOff.UDFInt2;
					}

					return _UDFInt2_W;
				}
			}
			
			public WhereParameter UDFInt3
			{
				get
				{
					if(_UDFInt3_W == null)
					{
						_UDFInt3_W = TearOff.UDFInt3;
					}

					return _UDFInt3_W;
				}
			}
			
			public WhereParameter UDFText1
			{
				get
				{
					if(_UDFText1_W == null)
					{
						_UDFText1_W = TearOff.UDFText1;
					}

					return _UDFText1_W;
				}
			}
			
			public WhereParameter UDFText2
			{
				get
				{
					if(_UDFText2_W == null)
					{
						_UDFText2_W = TearOff.UDFText2;
					}

					return _UDFText2_W;
				}
			}
			
			public WhereParameter UDFText3
			{
				get
				{
					if(_UDFText3_W == null)
					{
						_UDFText3_W = TearOff.UDFText3;
					}

					return _UDFText3_W;
				}
			}
			
			public WhereParameter UDFText4
			{
				get
				{
					if(_UDFText4_W == null)
					{
						_UDFText4_W = TearOff.UDFText4;
					}

					return _UDFText4_W;
				}
			}
			
			public WhereParameter UDFText5
			{
				get
				{
					if(_UDFText5_W == null)
					{
						_UDFText5_W = TearOff.UDFText5;
					}

					return _UDFText5_W;
				}
			}
			
			/// <summary>
			/// Cached like the other columns, which puts a Binary-backed condition into the Query.
			/// </summary>
			public WhereParameter UDFMemo1
			{
				get
				{
					if(_UDFMemo1_W == null)
					{
						_UDFMemo1_W = TearOff.UDFMemo1;
					}

					return _UDFMemo1_W;
				}
			}
			
			public WhereParameter UDFMemo2
			{
				get
				{
					if(_UDFMemo2_W == null)
					{
						_UDFMemo2_W = TearOff.UDFMemo2;
					}

					return _UDFMemo2_W;
				}
			}
			
			public WhereParameter UDFDouble1
			{
				get
				{
					if(_UDFDouble1_W == null)
					{
						_UDFDouble1_W = TearOff.UDFDouble1;
					}

					return _UDFDouble1_W;
				}
			}
			
			public WhereParameter UDFDouble2
			{
				get
				{
					if(_UDFDouble2_W == null)
					{
						_UDFDouble2_W = TearOff.UDFDouble2;
					}

					return _UDFDouble2_W;
				}
			}
			
			public WhereParameter UDFDouble3
			{
				get
				{
					if(_UDFDouble3_W == null)
					{
						_UDFDouble3_W = TearOff.UDFDouble3;
					}

					return _UDFDouble3_W;
				}
			}
			
			/// <summary>
			/// Same caching for a TimeStamp column.
			/// </summary>
			public WhereParameter UDFDateTime1
			{
				get
				{
					if(_UDFDateTime1_W == null)
					{
						_UDFDateTime1_W = TearOff.UDFDateTime1;
					}

					return _UDFDateTime1_W;
				}
			}
			
			public WhereParameter UDFDateTime2
			{
				get
				{
					if(_UDFDateTime2_W == null)
					{
						_UDFDateTime2_W = TearOff.UDFDateTime2;
					}

					return _UDFDateTime2_W;
				}
			}
			
			public WhereParameter UDFDateTime3
			{
				get
				{
					if(_UDFDateTime3_W == null)
					{
						_UDFDateTime3_W = TearOff.UDFDateTime3;
					}

					return _UDFDateTime3_W;
				}
			}
			
    		
			/// <summary>
			/// Clears every cached where parameter and then the Query's where list, so both start
			/// empty together. Clearing only the cache would leave old conditions in the Query.
			/// Flushing only the Query would make later reads return cached parameters that are no
			/// longer registered in it.
			/// </summary>
			public void WhereClauseReset()
			{
				_UDFFieldValueID_W = null;
		        _RecordType_W = null;
		        _Record_ID_W = null;
		        _UDFInt1_W = null;
		        _UDFInt2_W = null;
		        _UDFInt3_W = null;
		        _UDFText1_W = null;
		        _UDFText2_W = null;
		        _UDFText3_W = null;
		        _UDFText4_W = null;
		        _UDFText5_W = null;
		        _UDFMemo1_W = null;
		        _UDFMemo2_W = null;
		        _UDFDouble1_W = null;
		        _UDFDouble2_W = null;
		        _UDFDouble3_W = null;
		        _UDFDateTime1_W = null;
		        _UDFDateTime2_W = null;
		        _UDFDateTime3_W = null;
		
				// Done after the cache is cleared. This call removes the parameters from the Query
				// itself, including any added through TearOff, which the cache never held.
				this._entity.Query.FlushWhereParameters();
			}
			
            /// <summary>
            /// One slot per column, each filled on first read by the matching property and emptied
            /// by WhereClauseReset.
            /// </summary>
            private WhereParameter _UDFFieldValueID_W = null;
            private WhereParameter _RecordType_W = null;
            private WhereParameter _Record_ID_W = null;
            private WhereParameter _UDFInt1_W = null;
            private WhereParameter _UDFInt2_W = null;
            private WhereParameter _UDFInt3_W = null;
            private WhereParameter _UDFText1_W = null;
            private WhereParameter _UDFText2_W = null;
            private WhereParameter _UDFText3_W = null;
            private WhereParameter _UDFText4_W = null;
            private WhereParameter _UDFText5_W = null;
            private WhereParameter _UDFMemo1_W = null;
            private WhereParameter _UDFMemo2_W = null;
            private WhereParameter _UDFDouble1_W = null;
            private WhereParameter _UDFDouble2_W = null;
            private WhereParameter _UDFDouble3_W = null;
            private WhereParameter _UDFDateTime1_W = null;
            private WhereParameter _UDFDateTime2_W = null;
            private WhereParameter _UDFDateTime3_W = null;
            
        	/// <summary>
        	/// Created by the TearOff getter on first use and then reused for the life of this
        	/// clause.
        	/// </summary>
        	private TearOffWhereParameter _tearOff;
        	/// <summary>
        	/// The entity whose Query receives every where parameter this clause creates.
        	/// </summary>
        	private BusinessEntity _entity;
		}

		/// <summary>
		/// Built on first read for this entity and kept until FlushData sets it back to null.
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
        /// Mirrors WhereClause for aggregate parameters. Its caches and its reset are separate, so
        /// resetting one clause leaves the other's registered parameters in place.
        /// </summary>
        public class AggregateClause
        {
            /// <summary>
            /// Keeps the entity only to reach its Query for AddAggregateParameter and
            /// FlushAggregateParameters.
            /// </summary>
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
            /// <summary>
            /// Created on first use. Each read of one of its column properties adds a new aggregate
            /// parameter, so one column can be aggregated more than once.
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
            /// Example: reading TearOff.UDFDouble1 twice registers two UDFDouble1 aggregates, which
            /// can then be given different functions, while Aggregate.UDFDouble1 always returns the
            /// same single one.
            /// </summary>
            public class TearOffAggregateParameter
            {
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }
                
                
                /// <summary>
                /// Builds an AggregateParameter named after the column and backed by a new
                /// FbParameter, then registers it with the Query before returning it.
                /// </summary>
                public AggregateParameter UDFFieldValueID
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFFieldValueID", _UDFFieldValues.Parameters.UDFFieldValueID);
                        // As with where parameters, reading the property alone changes the query,
                        // because registration is done here.
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter RecordType
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("RecordType", _UDFFieldValues.Parameters.RecordType);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter Record_ID
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("Record_ID", _UDFFieldValues.Parameters.Record_ID);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFInt1
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFInt1", _UDFFieldValues.Parameters.UDFInt1);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFInt2
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFInt2", _UDFFieldValues.Parameters.UDFInt2);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFInt3
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFInt3", _UDFFieldValues.Parameters.UDFInt3);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFText1
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFText1", _UDFFieldValues.Parameters.UDFText1);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFText2
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFText2", _UDFFieldValues.Parameters.UDFText2);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFText3
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFText3", _UDFFieldValues.Parameters.UDFText3);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFText4
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFText4", _UDFFieldValues.Parameters.UDFText4);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFText5
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFText5", _UDFFieldValues.Parameters.UDFText5);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFMemo1
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFMemo1", _UDFFieldValues.Parameters.UDFMemo1);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFMemo2
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFMemo2", _UDFFieldValues.Parameters.UDFMemo2);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFDouble1
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFDouble1", _UDFFieldValues.Parameters.UDFDouble1);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFDouble2
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFDouble2", _UDFFieldValues.Parameters.UDFDouble2);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFDouble3
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFDouble3", _UDFFieldValues.Parameters.UDFDouble3);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFDateTime1
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFDateTime1", _UDFFieldValues.Parameters.UDFDateTime1);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFDateTime2
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFDateTime2", _UDFFieldValues.Parameters.UDFDateTime2);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                public AggregateParameter UDFDateTime3
                {
                    get
                    {
                        AggregateParameter temp = new AggregateParameter("UDFDateTime3", _UDFFieldValues.Parameters.UDFDateTime3);
                        this._clause._entity.Query.AddAggregateParameter(temp);
                        return temp;
                    }
                } 
                
                /// <summary>
                /// The owning clause, used to reach its entity's Query.
                /// </summary>
                private AggregateClause _clause;
            }
			#endregion
		
			/// <summary>
			/// Returns the cached aggregate parameter. Only the first read goes through TearOff and
			/// adds it to the Query.
			/// </summary>
			public AggregateParameter UDFFieldValueID
			{
				get
				{
					if(_UDFFieldValueID_W == null)
					{
						_UDFFieldValueID_W = TearOff.UDFFieldValueID;
					}

					return _UDFFieldValueID_W;
				}
			}
			
			/// <summary>
			/// Same caching as UDFFieldValueID, for the RecordType column.
			/// </summary>
			public AggregateParameter RecordType
			{
				get
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}

					return _RecordType_W;
				}
			}
			
			public AggregateParameter Record_ID
			{
				get
				{
					if(_Record_ID_W == null)
					{
						_Record_ID_W = TearOff.Record_ID;
					}

					return _Record_ID_W;
				}
			}
			
			public AggregateParameter UDFInt1
			{
				get
				{
					if(_UDFInt1_W == null)
					{
						_UDFInt1_W = TearOff.UDFInt1;
					}

					return _UDFInt1_W;
				}
			}
			
			public AggregateParameter UDFInt2
			{
				get
				{
					if(_UDFInt2_W == null)
					{
						_UDFInt2_W = TearOff.UDFInt2;
					}

					return _UDFInt2_W;
				}
			}
			
			public AggregateParameter UDFInt3
			{
				get
				{
					if(_UDFInt3_W == null)
					{
						_UDFInt3_W = TearOff.UDFInt3;
					}

					return _UDFInt3_W;
				}
			}
			
			public AggregateParameter UDFText1
			{
				get
				{
					if(_UDFText1_W == null)
					{
						_UDFText1_W = TearOff.UDFText1;
					}

					return _UDFText1_W;
				}
			}
			
			public AggregateParameter UDFText2
			{
				get
				{
					if(_UDFText2_W == null)
					{
						_UDFText2_W = TearOff.UDFText2;
					}

					return _UDFText2_W;
				}
			}
			
			public AggregateParameter UDFText3
			{
				get
				{
					if(_UDFText3_W == null)
					{
						_UDFText3_W = TearOff.UDFText3;
					}

					return _UDFText3_W;
				}
			}
			
			public AggregateParameter UDFText4
			{
				get
				{
					if(_UDFText4_W == null)
					{
						_UDFText4_W = TearOff.UDFText4;
					}

					return _UDFText4_W;
				}
			}
			
			public AggregateParameter UDFText5
			{
				get
				{
					if(_UDFText5_W == null)
					{
						_UDFText5_W = TearOff.UDFText5;
					}

					return _UDFText5_W;
				}
			}
			
			/// <summary>
			/// Memo columns can also be given aggregate parameters, backed by Binary FbParameters.
			/// </summary>
			public AggregateParameter UDFMemo1
			{
				get
				{
					if(_UDFMemo1_W == null)
					{
						_UDFMemo1_W = TearOff.UDFMemo1;
					}

					return _UDFMemo1_W;
				}
			}
			
			public AggregateParameter UDFMemo2
			{
				get
				{
					if(_UDFMemo2_W == null)
					{
						_UDFMemo2_W = TearOff.UDFMemo2;
					}

					return _UDFMemo2_W;
				}
			}
			
			/// <summary>
			/// Same caching for a Double column.
			/// </summary>
			public AggregateParameter UDFDouble1
			{
				get
				{
					if(_UDFDouble1_W == null)
					{
						_UDFDouble1_W = TearOff.UDFDouble1;
					}

					return _UDFDouble1_W;
				}
			}
			
			public AggregateParameter UDFDouble2
			{
				get
				{
					if(_UDFDouble2_W == null)
					{
						_UDFDouble2_W = TearOff.UDFDouble2;
					}

					return _UDFDouble2_W;
				}
			}
			
			public AggregateParameter UDFDouble3
			{
				get
				{
					if(_UDFDouble3_W == null)
					{
						_UDFDouble3_W = TearOff.UDFDouble3;
					}

					return _UDFDouble3_W;
				}
			}
			
			public AggregateParameter UDFDateTime1
			{
				get
				{
					if(_UDFDateTime1_W == null)
					{
						_UDFDateTime1_W = TearOff.UDFDateTime1;
					}

					return _UDFDateTime1_W;
				}
			}
			
			public AggregateParameter UDFDateTime2
			{
				get
				{
					if(_UDFDateTime2_W == null)
					{
						_UDFDateTime2_W = TearOff.UDFDateTime2;
					}

					return _UDFDateTime2_W;
				}
			}
			
			public AggregateParameter UDFDateTime3
			{
				get
				{
					if(_UDFDateTime3_W == null)
					{
						_UDFDateTime3_W = TearOff.UDFDateTime3;
					}

					return _UDFDateTime3_W;
				}
			}
			
    		
			/// <summary>
			/// Clears every cached aggregate parameter and then the Query's aggregate list, keeping
			/// the cache and the Query in step. The where parameters are not touched.
			/// </summary>
			public void AggregateClauseReset()
			{
				_UDFFieldValueID_W = null;
		        _RecordType_W = null;
		        _Record_ID_W = null;
		        _UDFInt1_W = null;
		        _UDFInt2_W = null;
		        _UDFInt3_W = null;
		        _UDFText1_W = null;
		        _UDFText2_W = null;
		        _UDFText3_W = null;
		        _UDFText4_W = null;
		        _UDFText5_W = null;
		        _UDFMemo1_W = null;
		        _UDFMemo2_W = null;
		        _UDFDouble1_W = null;
		        _UDFDouble2_W = null;
		        _UDFDouble3_W = null;
		        _UDFDateTime1_W = null;
		        _UDFDateTime2_W = null;
		        _UDFDateTime3_W = null;
		
				// Also removes any aggregate parameters added through TearOff, which the cache
				// never held.
				this._entity.Query.FlushAggregateParameters();
			}
			
            /// <summary>
            /// One slot per column. Despite the _W suffix, these hold aggregate parameters, and
            /// they are emptied by AggregateClauseReset.
            /// </summary>
            private AggregateParameter _UDFFieldValueID_W = null;
            private AggregateParameter _RecordType_W = null;
            private AggregateParameter _Record_ID_W = null;
            private AggregateParameter _UDFInt1_W = null;
            private AggregateParameter _UDFInt2_W = null;
            private AggregateParameter _UDFInt3_W = null;
            private AggregateParameter _UDFText1_W = null;
            private AggregateParameter _UDFText2_W = null;
            private AggregateParameter _UDFText3_W = null;
            private AggregateParameter _UDFText4_W = null;
            private AggregateParameter _UDFText5_W = null;
            private AggregateParameter _UDFMemo1_W = null;
            private AggregateParameter _UDFMemo2_W = null;
            private AggregateParameter _UDFDouble1_W = null;
            private AggregateParameter _UDFDouble2_W = null;
            private AggregateParameter _UDFDouble3_W = null;
            private AggregateParameter _UDFDateTime1_W = null;
            private AggregateParameter _UDFDateTime2_W = null;
            private AggregateParameter _UDFDateTime3_W = null;
            
        	/// <summary>
        	/// Created by the TearOff getter on first use and reused afterwards.
        	/// </summary>
        	private TearOffAggregateParameter _tearOff;
        	/// <summary>
        	/// The entity whose Query receives every aggregate parameter this clause creates.
        	/// </summary>
        	private BusinessEntity _entity;
		}

		/// <summary>
		/// Built on first read and kept until FlushData sets it back to null.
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
		/// Builds the command the base class runs for new rows. It calls PI_UDFFIELDVALUES with
		/// positional placeholders filled from the nineteen parameters that CreateParameters adds
		/// in column order, then switches the key parameter to InputOutput.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
        {
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            // The placeholders are matched by position, so they follow the order CreateParameters
            // adds parameters in. Adding or removing a column means changing this text, the update
            // text and that method together.
            cmd.CommandText = "EXECUTE PROCEDURE PI_UDFFIELDVALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
            this.CreateParameters(cmd);
            
            FbParameter p;
            // Found by the ParameterName of a freshly built Parameters.UDFFieldValueID, which is
            // the same "@UDFFieldValueID" name that CreateParameters registered. A rename in
            // Parameters would break this lookup.
            p = (FbParameter)cmd.Parameters[_UDFFieldValues.Parameters.UDFFieldValueID.ParameterName];
            // InputOutput lets the key go in with the other values and also lets the procedure's
            // value for it come back through SourceColumn to the row.
            p.Direction = ParameterDirection.InputOutput;
        
            return cmd;
        }
        
        /// <summary>
        /// Uses the same nineteen parameters as insert, but all stay input only, so the key is sent
        /// to PU_UDFFIELDVALUES as a plain value read from the row.
        /// </summary>
        protected override IDbCommand GetUpdateCommand()
        {
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PU_UDFFIELDVALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
            this.CreateParameters(cmd);
            return cmd;
        }
        
        /// <summary>
        /// Binds only the key, so CreateParameters is not called, because the command text has a
        /// single placeholder.
        /// </summary>
        protected override IDbCommand GetDeleteCommand()
        {
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PD_UDFFIELDVALUES (?)";

            FbParameter p;
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFFieldValueID);
            p.SourceColumn = "UDFFieldValueID";
            // Reads the key from the row's Current version.
            p.SourceVersion = DataRowVersion.Current;

        
            return cmd;
        }
		
		/// <summary>
		/// Adds one parameter per column in table order. Each is tied to its column by SourceColumn
		/// and reads the Current row version. The method returns the same command it was given, so
		/// callers can ignore the result.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
        {
            FbParameter p;
            // Each Parameters property returns a new FbParameter, so parameters added here are
            // never shared with another command.
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFFieldValueID);
            p.SourceColumn = "UDFFieldValueID";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.RecordType);
            p.SourceColumn = "RecordType";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.Record_ID);
            p.SourceColumn = "Record_ID";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFInt1);
            p.SourceColumn = "UDFInt1";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFInt2);
            p.SourceColumn = "UDFInt2";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFInt3);
            p.SourceColumn = "UDFInt3";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFText1);
            p.SourceColumn = "UDFText1";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFText2);
            p.SourceColumn = "UDFText2";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFText3);
            p.SourceColumn = "UDFText3";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFText4);
            p.SourceColumn = "UDFText4";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFText5);
            p.SourceColumn = "UDFText5";
            p.SourceVersion = DataRowVersion.Current;
            
            // The two memo columns go in as Binary parameters, in the middle of the order, after
            // the five text columns.
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFMemo1);
            p.SourceColumn = "UDFMemo1";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFMemo2);
            p.SourceColumn = "UDFMemo2";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFDouble1);
            p.SourceColumn = "UDFDouble1";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFDouble2);
            p.SourceColumn = "UDFDouble2";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFDouble3);
            p.SourceColumn = "UDFDouble3";
            p.SourceVersion = DataRowVersion.Current;
            
            // The three timestamp parameters close the list, matching the last three placeholders.
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFDateTime1);
            p.SourceColumn = "UDFDateTime1";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFDateTime2);
            p.SourceColumn = "UDFDateTime2";
            p.SourceVersion = DataRowVersion.Current;
            
            p = cmd.Parameters.Add(_UDFFieldValues.Parameters.UDFDateTime3);
            p.SourceColumn = "UDFDateTime3";
            p.SourceVersion = DataRowVersion.Current;
            
        
            // Same object as the argument, returned with all nineteen parameters added.
            return cmd;
        }
    	
    	#region Parameters
        /// <summary>
        /// Factory of typed FbParameter objects, one per column. Each property builds a new
        /// instance on every read, so commands and the where and aggregate parameters each get
        /// their own object without sharing state.
        /// </summary>
        protected class Parameters 
        {
            public static FbParameter UDFFieldValueID
            {
                get
                {
                    // The name carries the @ prefix. GetInsertCommand finds this parameter again
                    // by this exact name.
                    return new FbParameter("@UDFFieldValueID", FbDbType.Integer, 0);
                }
            }
            public static FbParameter RecordType
            {
                get
                {
                    // Declared length 20 for the RecordType text.
                    return new FbParameter("@RecordType", FbDbType.VarChar, 20);
                }
            }
            public static FbParameter Record_ID
            {
                get
                {
                    // Integer with size 0, like every other non-text parameter here.
                    return new FbParameter("@Record_ID", FbDbType.Integer, 0);
                }
            }
            public static FbParameter UDFInt1
            {
                get
                {
                    return new FbParameter("@UDFInt1", FbDbType.Integer, 0);
                }
            }
            public static FbParameter UDFInt2
            {
                get
                {
                    return new FbParameter("@UDFInt2", FbDbType.Integer, 0);
                }
            }
            public static FbParameter UDFInt3
            {
                get
                {
                    return new FbParameter("@UDFInt3", FbDbType.Integer, 0);
                }
            }
            public static FbParameter UDFText1
            {
                get
                {
                    // All five text parameters share the VarChar type and size 255.
                    return new FbParameter("@UDFText1", FbDbType.VarChar, 255);
                }
            }
            public static FbParameter UDFText2
            {
                get
                {
                    return new FbParameter("@UDFText2", FbDbType.VarChar, 255);
                }
            }
            public static FbParameter UDFText3
            {
                get
                {
                    return new FbParameter("@UDFText3", FbDbType.VarChar, 255);
                }
            }
            public static FbParameter UDFText4
            {
                get
                {
                    return new FbParameter("@UDFText4", FbDbType.VarChar, 255);
                }
            }
            public static FbParameter UDFText5
            {
                get
                {
                    return new FbParameter("@UDFText5", FbDbType.VarChar, 255);
                }
            }
            public static FbParameter UDFMemo1
            {
                get
                {
                    // Byte array columns are bound as Binary with size 0.
                    return new FbParameter("@UDFMemo1", FbDbType.Binary, 0);
                }
            }
            public static FbParameter UDFMemo2
            {
                get
                {
                    return new FbParameter("@UDFMemo2", FbDbType.Binary, 0);
                }
            }
            public static FbParameter UDFDouble1
            {
                get
                {
                    // The three double columns are bound as FbDbType.Double.
                    return new FbParameter("@UDFDouble1", FbDbType.Double, 0);
                }
            }
            public static FbParameter UDFDouble2
            {
                get
                {
                    return new FbParameter("@UDFDouble2", FbDbType.Double, 0);
                }
            }
            public static FbParameter UDFDouble3
            {
                get
                {
                    return new FbParameter("@UDFDouble3", FbDbType.Double, 0);
                }
            }
            public static FbParameter UDFDateTime1
            {
                get
                {
                    // The three DateTime columns are bound as FbDbType.TimeStamp.
                    return new FbParameter("@UDFDateTime1", FbDbType.TimeStamp, 0);
                }
            }
            public static FbParameter UDFDateTime2
            {
                get
                {
                    return new FbParameter("@UDFDateTime2", FbDbType.TimeStamp, 0);
                }
            }
            public static FbParameter UDFDateTime3
            {
                get
                {
                    return new FbParameter("@UDFDateTime3", FbDbType.TimeStamp, 0);
                }
            }
        }
        #endregion
    	
		#region ColumnNames
        /// <summary>
        /// Constants for the database column names. They are the same strings that the typed
        /// properties and the SourceColumn settings use.
        /// </summary>
        public class ColumnNames
        {
            public const string UDFFieldValueID = "UDFFieldValueID";
            public const string RecordType = "RecordType";
            public const string Record_ID = "Record_ID";
            public const string UDFInt1 = "UDFInt1";
            public const string UDFInt2 = "UDFInt2";
            public const string UDFInt3 = "UDFInt3";
            public const string UDFText1 = "UDFText1";
            public const string UDFText2 = "UDFText2";
            public const string UDFText3 = "UDFText3";
            public const string UDFText4 = "UDFText4";
            public const string UDFText5 = "UDFText5";
            public const string UDFMemo1 = "UDFMemo1";
            public const string UDFMemo2 = "UDFMemo2";
            public const string UDFDouble1 = "UDFDouble1";
            public const string UDFDouble2 = "UDFDouble2";
            public const string UDFDouble3 = "UDFDouble3";
            public const string UDFDateTime1 = "UDFDateTime1";
            public const string UDFDateTime2 = "UDFDateTime2";
            public const string UDFDateTime3 = "UDFDateTime3";
            
            /// <summary>
            /// Looks up a column name in a table built on the first call. An unknown name gives
            /// null, because the Hashtable indexer returns null for a missing key. Example:
            /// "UDFText3" maps to PropertyNames.UDFText3, which here is the same text.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                // The table is built only when ht is still null. After that, every call reuses it.
                if(ht == null)
                {
                    ht = new Hashtable();
                                        ht[UDFFieldValueID] = _UDFFieldValues.PropertyNames.UDFFieldValueID;
                    ht[RecordType] = _UDFFieldValues.PropertyNames.RecordType;
                    ht[Record_ID] = _UDFFieldValues.PropertyNames.Record_ID;
                    ht[UDFInt1] = _UDFFieldValues.PropertyNames.UDFInt1;
                    ht[UDFInt2] = _UDFFieldValues.PropertyNames.UDFInt2;
                    ht[UDFInt3] = _UDFFieldValues.PropertyNames.UDFInt3;
                    ht[UDFText1] = _UDFFieldValues.PropertyNames.UDFText1;
                    ht[UDFText2] = _UDFFieldValues.PropertyNames.UDFText2;
                    ht[UDFText3] = _UDFFieldValues.PropertyNames.UDFText3;
                    ht[UDFText4] = _UDFFieldValues.PropertyNames.UDFText4;
                    ht[UDFText5] = _UDFFieldValues.PropertyNames.UDFText5;
                    ht[UDFMemo1] = _UDFFieldValues.PropertyNames.UDFMemo1;
                    ht[UDFMemo2] = _UDFFieldValues.PropertyNames.UDFMemo2;
                    ht[UDFDouble1] = _UDFFieldValues.PropertyNames.UDFDouble1;
                    ht[UDFDouble2] = _UDFFieldValues.PropertyNames.UDFDouble2;
                    ht[UDFDouble3] = _UDFFieldValues.PropertyNames.UDFDouble3;
                    ht[UDFDateTime1] = _UDFFieldValues.PropertyNames.UDFDateTime1;
                    ht[UDFDateTime2] = _UDFFieldValues.PropertyNames.UDFDateTime2;
                    ht[UDFDateTime3] = _UDFFieldValues.PropertyNames.UDFDateTime3;
                }

                // The cast works for a missing key too, since null is passed through as a null
                // string.
                return (string)ht[columnName];
            }

            /// <summary>
            /// Static, so one lookup table is shared across all instances and filled on first use.
            /// </summary>
            static private Hashtable ht = null;
        }
        #endregion
        
        #region PropertyNames
        /// <summary>
        /// Constants for the typed property names. Each is identical to its column name, so both
        /// lookups map a name onto the same text.
        /// </summary>
        public class PropertyNames
        {
            public const string UDFFieldValueID = "UDFFieldValueID";
            public const string RecordType = "RecordType";
            public const string Record_ID = "Record_ID";
            public const string UDFInt1 = "UDFInt1";
            public const string UDFInt2 = "UDFInt2";
            public const string UDFInt3 = "UDFInt3";
            public const string UDFText1 = "UDFText1";
            public const string UDFText2 = "UDFText2";
            public const string UDFText3 = "UDFText3";
            public const string UDFText4 = "UDFText4";
            public const string UDFText5 = "UDFText5";
            public const string UDFMemo1 = "UDFMemo1";
            public const string UDFMemo2 = "UDFMemo2";
            public const string UDFDouble1 = "UDFDouble1";
            public const string UDFDouble2 = "UDFDouble2";
            public const string UDFDouble3 = "UDFDouble3";
            public const string UDFDateTime1 = "UDFDateTime1";
            public const string UDFDateTime2 = "UDFDateTime2";
            public const string UDFDateTime3 = "UDFDateTime3";
            
            /// <summary>
            /// Reverse of ColumnNames.ToPropertyName, using its own table built on the first call.
            /// Unknown property names give null; example: "UDFMemo2" maps to "UDFMemo2".
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
                                        ht[UDFFieldValueID] = _UDFFieldValues.ColumnNames.UDFFieldValueID;
                    ht[RecordType] = _UDFFieldValues.ColumnNames.RecordType;
                    ht[Record_ID] = _UDFFieldValues.ColumnNames.Record_ID;
                    ht[UDFInt1] = _UDFFieldValues.ColumnNames.UDFInt1;
                    ht[UDFInt2] = _UDFFieldValues.ColumnNames.UDFInt2;
                    ht[UDFInt3] = _UDFFieldValues.ColumnNames.UDFInt3;
                    ht[UDFText1] = _UDFFieldValues.ColumnNames.UDFText1;
                    ht[UDFText2] = _UDFFieldValues.ColumnNames.UDFText2;
                    ht[UDFText3] = _UDFFieldValues.ColumnNames.UDFText3;
                    ht[UDFText4] = _UDFFieldValues.ColumnNames.UDFText4;
                    ht[UDFText5] = _UDFFieldValues.ColumnNames.UDFText5;
                    ht[UDFMemo1] = _UDFFieldValues.ColumnNames.UDFMemo1;
                    ht[UDFMemo2] = _UDFFieldValues.ColumnNames.UDFMemo2;
                    ht[UDFDouble1] = _UDFFieldValues.ColumnNames.UDFDouble1;
                    ht[UDFDouble2] = _UDFFieldValues.ColumnNames.UDFDouble2;
                    ht[UDFDouble3] = _UDFFieldValues.ColumnNames.UDFDouble3;
                    ht[UDFDateTime1] = _UDFFieldValues.ColumnNames.UDFDateTime1;
                    ht[UDFDateTime2] = _UDFFieldValues.ColumnNames.UDFDateTime2;
                    ht[UDFDateTime3] = _UDFFieldValues.ColumnNames.UDFDateTime3;
                }

                // A name not in the table, such as an s_ property name, returns null.
                return (string)ht[propertyName];
            }

            /// <summary>
            /// Static, and separate from the table in ColumnNames, so each class builds its own on
            /// first use.
            /// </summary>
            static private Hashtable ht = null;
        }
        #endregion
        
        #region StringPropertyNames
        /// <summary>
        /// Names of the s_ string properties, for code that binds by name. The two memo columns
        /// have no entries, matching the lack of s_ properties for them.
        /// </summary>
        public class StringPropertyNames
        {
            public const string UDFFieldValueID = "s_UDFFieldValueID";
            public const string RecordType = "s_RecordType";
            public const string Record_ID = "s_Record_ID";
            public const string UDFInt1 = "s_UDFInt1";
            public const string UDFInt2 = "s_UDFInt2";
            public const string UDFInt3 = "s_UDFInt3";
            public const string UDFText1 = "s_UDFText1";
            public const string UDFText2 = "s_UDFText2";
            public const string UDFText3 = "s_UDFText3";
            public const string UDFText4 = "s_UDFText4";
            public const string UDFText5 = "s_UDFText5";
            public const string UDFDouble1 = "s_UDFDouble1";
            public const string UDFDouble2 = "s_UDFDouble2";
            public const string UDFDouble3 = "s_UDFDouble3";
            public const string UDFDateTime1 = "s_UDFDateTime1";
            public const string UDFDateTime2 = "s_UDFDateTime2";
            public const string UDFDateTime3 = "s_UDFDateTime3";
        }
        #endregion

    }
}
