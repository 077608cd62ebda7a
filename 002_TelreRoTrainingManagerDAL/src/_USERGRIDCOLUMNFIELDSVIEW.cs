/*
 * Maps each row of the USERGRIDCOLUMNFIELDSVIEW Firebird view onto typed and string properties of
 * a FirebirdSqlEntity subclass, and builds filter and aggregate parameters for loading it. Typed
 * properties read and write a named column through base helpers, while each s_ property converts
 * to and from text and treats an empty string as a database null. Where and Aggregate lazily
 * create one clause object per entity. Their per-column properties build a parameter from a
 * ColumnNames constant and a fresh FbParameter, attach it to the entity's Query, and cache it
 * until the clause is reset or FlushData drops the clause. LoadAll then runs that same Query, and
 * the ColumnNames and PropertyNames tables translate between column and property names, which are
 * identical strings here.
 */
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Encapsulates the 'USERGRIDCOLUMNFIELDSVIEW' view
	/// </summary>

	abstract public class _USERGRIDCOLUMNFIELDSVIEW : FirebirdSqlEntity
	{		
		/// <summary>
		/// Sets QuerySource and MappingName to the same view name string. A rename of the view has
		/// to change both assignments, and any change to the view's columns also has to change the
		/// ColumnNames, PropertyNames and Parameters tables below. The class is abstract, so this
		/// runs only as part of building a subclass instance.
		/// </summary>
		public _USERGRIDCOLUMNFIELDSVIEW()
		{
			this.QuerySource = "USERGRIDCOLUMNFIELDSVIEW";
			this.MappingName = "USERGRIDCOLUMNFIELDSVIEW";
		}

		#region Standard Members

		/// <summary>
		/// Calls Load on the base Query and passes its bool result back unchanged. That Query is
		/// the same object that the Where and Aggregate tear-off properties add their parameters
		/// to, because each clause is built with this entity. So parameters attached before this
		/// call are still on the Query when Load runs.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
	
		/// <summary>
		/// Sets both cached clause references to null before the base flush. The next read of Where
		/// or Aggregate then builds a new clause whose per-column caches are empty, instead of
		/// handing back parameter objects cached for the data being flushed. The base flush runs
		/// last, after the clauses are detached.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
	
		#region Query Properties
		/// <summary>
		/// Integer column read and written by name through the base Getint and Setint helpers. The
		/// literal "GRIDID" here has to match ColumnNames.GRIDID, and the int type matches the
		/// Integer FbParameter built in Parameters.GRIDID.
		/// </summary>
		public virtual int GRIDID

		{
			get
			{
				return base.Getint("GRIDID");
			}			
			set { base.Setint("GRIDID", value);}
		}

		/// <summary>
		/// String column accessed through Getstring and Setstring. Its filter parameter in
		/// Parameters is a VarChar of size 20, so a value used in a GRIDNAME filter is declared
		/// with that size.
		/// </summary>
		public virtual string GRIDNAME

		{
			get
			{
				return base.Getstring("GRIDNAME");
			}			
			set { base.Setstring("GRIDNAME", value);}
		}

		/// <summary>
		/// String column accessed through Getstring and Setstring, with a VarChar size-20 filter
		/// parameter. The accessor uses the literal column name rather than the ColumnNames
		/// constant, so both spellings have to change together.
		/// </summary>
		public virtual string RECORDTYPE

		{
			get
			{
				return base.Getstring("RECORDTYPE");
			}			
			set { base.Setstring("RECORDTYPE", value); }
		}
		
		/// <summary>
		/// Integer column through Getint and Setint, paired with the Integer parameter in
		/// Parameters.USERGRIDID and with the s_USERGRIDID text property that reads and writes the
		/// same column.
		/// </summary>
		public virtual int USERGRIDID

		{
			get
			{
				return base.Getint("USERGRIDID");
			}			
			set { base.Setint("USERGRIDID", value);}
		}

		public virtual int USER_ID

		{
			get
			{
				return base.Getint("USER_ID");
			}			
			set { base.Setint("USER_ID", value);}
		}

		/// <summary>
		/// String column through Getstring and Setstring. Its filter parameter is a VarChar of size
		/// 50, the only string parameter in this class that is not size 20.
		/// </summary>
		public virtual string VIEWNAME

		{
			get
			{
				return base.Getstring("VIEWNAME");
			}			
			set { base.Setstring("VIEWNAME", value); }
		}
		
		/// <summary>
		/// Integer column through Getint and Setint, with an Integer filter parameter. The
		/// s_SORTCOLUMN_ID property gives the same column as text, with an empty string standing
		/// for null.
		/// </summary>
		public virtual int SORTCOLUMN_ID

		{
			get
			{
				return base.Getint("SORTCOLUMN_ID");
			}			
			set { base.Setint("SORTCOLUMN_ID", value);}
		}

		/// <summary>
		/// String column through Getstring and Setstring, with a VarChar size-20 filter parameter.
		/// </summary>
		public virtual string SORTORDER

		{
			get
			{
				return base.Getstring("SORTORDER");
			}			
			set { base.Setstring("SORTORDER", value); }
		}
		
		/// <summary>
		/// Integer column through Getint and Setint, with an Integer parameter of size 0 in
		/// Parameters.FIELDID.
		/// </summary>
		public virtual int FIELDID

		{
			get
			{
				return base.Getint("FIELDID");
			}			
			set { base.Setint("FIELDID", value);}
		}

		/// <summary>
		/// Integer column through Getint and Setint. As with every typed accessor here, it does not
		/// check for a null column itself; the s_PICKLIST_ID property is the one that tests
		/// IsColumnNull first.
		/// </summary>
		public virtual int PICKLIST_ID

		{
			get
			{
				return base.Getint("PICKLIST_ID");
			}			
			set { base.Setint("PICKLIST_ID", value);}
		}

		/// <summary>
		/// String column through Getstring and Setstring, with a VarChar size-20 filter parameter.
		/// </summary>
		public virtual string FIELDNAME

		{
			get
			{
				return base.Getstring("FIELDNAME");
			}			
			set { base.Setstring("FIELDNAME", value); }
		}
		
		/// <summary>
		/// String column through Getstring and Setstring, with a VarChar size-20 filter parameter.
		/// </summary>
		public virtual string FIELDLABEL

		{
			get
			{
				return base.Getstring("FIELDLABEL");
			}			
			set { base.Setstring("FIELDLABEL", value); }
		}
		
		/// <summary>
		/// String column through Getstring and Setstring, with a VarChar size-20 filter parameter.
		/// Its text twin s_DEFAULTVALUE maps an empty string to a database null, so an empty
		/// default cannot be stored through that property.
		/// </summary>
		public virtual string DEFAULTVALUE

		{
			get
			{
				return base.Getstring("DEFAULTVALUE");
			}			
			set { base.Setstring("DEFAULTVALUE", value); }
		}
		
		/// <summary>
		/// Column held as a short through Getshort and Setshort, matching the SmallInt parameter in
		/// Parameters.ISREQUIRED. The type is short, not bool, so callers compare numeric values.
		/// </summary>
		public virtual short ISREQUIRED

		{
			get
			{
				return base.Getshort("ISREQUIRED");
			}			
			set { base.Setshort("ISREQUIRED", value);}
		}

		/// <summary>
		/// Short column through Getshort and Setshort, paired with a SmallInt filter parameter.
		/// </summary>
		public virtual short ISUSERDEFINED

		{
			get
			{
				return base.Getshort("ISUSERDEFINED");
			}			
			set { base.Setshort("ISUSERDEFINED", value);}
		}

		/// <summary>
		/// String column through Getstring and Setstring, with a VarChar size-20 filter parameter.
		/// </summary>
		public virtual string FIELDTYPE

		{
			get
			{
				return base.Getstring("FIELDTYPE");
			}			
			set { base.Setstring("FIELDTYPE", value); }
		}
		
		/// <summary>
		/// String column whose name is spelled SOURCTABLE. The same spelling is used in every table
		/// of this class and has to be kept exactly for the column lookup to match.
		/// </summary>
		public virtual string SOURCTABLE

		{
			get
			{
				return base.Getstring("SOURCTABLE");
			}			
			set { base.Setstring("SOURCTABLE", value); }
		}
		
		/// <summary>
		/// String column through Getstring and Setstring, with a VarChar size-20 filter parameter.
		/// </summary>
		public virtual string SOURCEDISPLAYFIELD

		{
			get
			{
				return base.Getstring("SOURCEDISPLAYFIELD");
			}			
			set { base.Setstring("SOURCEDISPLAYFIELD", value); }
		}
		
		/// <summary>
		/// String column through Getstring and Setstring, with a VarChar size-20 filter parameter.
		/// </summary>
		public virtual string SOURCEVALUEFIELD

		{
			get
			{
				return base.Getstring("SOURCEVALUEFIELD");
			}			
			set { base.Setstring("SOURCEVALUEFIELD", value); }
		}
		
		/// <summary>
		/// String column through Getstring and Setstring, with a VarChar size-20 filter parameter.
		/// </summary>
		public virtual string FOREIGNKEY

		{
			get
			{
				return base.Getstring("FOREIGNKEY");
			}			
			set { base.Setstring("FOREIGNKEY", value); }
		}
		
		/// <summary>
		/// Short column through Getshort and Setshort, with a SmallInt filter parameter.
		/// </summary>
		public virtual short CANIMPORT

		{
			get
			{
				return base.Getshort("CANIMPORT");
			}			
			set { base.Setshort("CANIMPORT", value);}
		}

		/// <summary>
		/// Short column through Getshort and Setshort. The SmallInt filter parameter in
		/// Parameters.COLUMNORDER uses the same type.
		/// </summary>
		public virtual short COLUMNORDER

		{
			get
			{
				return base.Getshort("COLUMNORDER");
			}			
			set { base.Setshort("COLUMNORDER", value);}
		}

		/// <summary>
		/// String column through Getstring and Setstring, with a VarChar size-20 filter parameter.
		/// </summary>
		public virtual string COLUMNNAME

		{
			get
			{
				return base.Getstring("COLUMNNAME");
			}			
			set { base.Setstring("COLUMNNAME", value); }
		}
		
		/// <summary>
		/// Short column through Getshort and Setshort, with a SmallInt filter parameter. It is the
		/// last typed accessor and the last entry in every table below.
		/// </summary>
		public virtual short COLUMNWIDTH

		{
			get
			{
				return base.Getshort("COLUMNWIDTH");
			}			
			set { base.Setshort("COLUMNWIDTH", value);}
		}

		/// <summary>
		/// Text view of GRIDID. Reading a null column gives an empty string, otherwise the text
		/// from GetintAsString. Writing "" sets the column null. Writing any other text converts it
		/// with SetintAsString and stores the int through the virtual GRIDID property, so an
		/// override of GRIDID in a subclass also sees values set as text.
		/// </summary>
		public virtual string s_GRIDID
		{
			get
			{
				// IsColumnNull is tested first so a null column yields string.Empty instead of
				// reaching the int conversion.
				return this.IsColumnNull("GRIDID") ? string.Empty : base.GetintAsString("GRIDID");
			}
			set
			{
				// Only an exact empty string means null here. A null reference does not equal
				// string.Empty, so it falls through to the conversion helper like any other text.
				if(string.Empty == value)
					this.SetColumnNull("GRIDID");
				else
					this.GRIDID = base.SetintAsString("GRIDID", value);
			}
		}
		
		/// <summary>
		/// Text view of GRIDNAME. An empty string and a null column are treated alike in both
		/// directions, so a row cannot be given an empty GRIDNAME through this property; writing ""
		/// stores null.
		/// </summary>
		public virtual string s_GRIDNAME
		{
			get
			{
				return this.IsColumnNull("GRIDNAME") ? string.Empty : base.GetstringAsString("GRIDNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("GRIDNAME");
				else
					this.GRIDNAME = base.SetstringAsString("GRIDNAME", value);
			}
		}
		
		/// <summary>
		/// Text view of RECORDTYPE with the same rules: a null column reads as "", and writing ""
		/// sets the column null rather than storing an empty string.
		/// </summary>
		public virtual string s_RECORDTYPE
		{
			get
			{
				return this.IsColumnNull("RECORDTYPE") ? string.Empty : base.GetstringAsString("RECORDTYPE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RECORDTYPE");
				else
					this.RECORDTYPE = base.SetstringAsString("RECORDTYPE", value);
			}
		}
		
		/// <summary>
		/// Text view of USERGRIDID. Writing "" sets the column null; other text goes through
		/// SetintAsString and then the USERGRIDID setter.
		/// </summary>
		public virtual string s_USERGRIDID
		{
			get
			{
				return this.IsColumnNull("USERGRIDID") ? string.Empty : base.GetintAsString("USERGRIDID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("USERGRIDID");
				else
					this.USERGRIDID = base.SetintAsString("USERGRIDID", value);
			}
		}
		
		/// <summary>
		/// Text view of USER_ID, read with GetintAsString and written through SetintAsString, with
		/// "" standing for null.
		/// </summary>
		public virtual string s_USER_ID
		{
			get
			{
				return this.IsColumnNull("USER_ID") ? string.Empty : base.GetintAsString("USER_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("USER_ID");
				else
					this.USER_ID = base.SetintAsString("USER_ID", value);
			}
		}
		
		/// <summary>
		/// Text view of VIEWNAME. Writing "" sets the column null; any other value goes through
		/// SetstringAsString and then the VIEWNAME setter.
		/// </summary>
		public virtual string s_VIEWNAME
		{
			get
			{
				return this.IsColumnNull("VIEWNAME") ? string.Empty : base.GetstringAsString("VIEWNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("VIEWNAME");
				else
					this.VIEWNAME = base.SetstringAsString("VIEWNAME", value);
			}
		}
		
		/// <summary>
		/// Text view of SORTCOLUMN_ID; a null column reads as "" and writing "" sets it null.
		/// </summary>
		public virtual string s_SORTCOLUMN_ID
		{
			get
			{
				return this.IsColumnNull("SORTCOLUMN_ID") ? string.Empty : base.GetintAsString("SORTCOLUMN_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SORTCOLUMN_ID");
				else
					this.SORTCOLUMN_ID = base.SetintAsString("SORTCOLUMN_ID", value);
			}
		}
		
		/// <summary>
		/// Text view of SORTORDER with "" standing for null in both directions.
		/// </summary>
		public virtual string s_SORTORDER
		{
			get
			{
				return this.IsColumnNull("SORTORDER") ? string.Empty : base.GetstringAsString("SORTORDER");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SORTORDER");
				else
					this.SORTORDER = base.SetstringAsString("SORTORDER", value);
			}
		}
		
		/// <summary>
		/// Text view of FIELDID, converted with the int helpers, with "" standing for null.
		/// </summary>
		public virtual string s_FIELDID
		{
			get
			{
				return this.IsColumnNull("FIELDID") ? string.Empty : base.GetintAsString("FIELDID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FIELDID");
				else
					this.FIELDID = base.SetintAsString("FIELDID", value);
			}
		}
		
		/// <summary>
		/// Text view of PICKLIST_ID. Example: a row whose PICKLIST_ID is null reads back as "";
		/// setting that same "" again calls SetColumnNull and leaves it null.
		/// </summary>
		public virtual string s_PICKLIST_ID
		{
			get
			{
				return this.IsColumnNull("PICKLIST_ID") ? string.Empty : base.GetintAsString("PICKLIST_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PICKLIST_ID");
				else
					this.PICKLIST_ID = base.SetintAsString("PICKLIST_ID", value);
			}
		}
		
		/// <summary>
		/// Text view of FIELDNAME with "" standing for null in both directions.
		/// </summary>
		public virtual string s_FIELDNAME
		{
			get
			{
				return this.IsColumnNull("FIELDNAME") ? string.Empty : base.GetstringAsString("FIELDNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FIELDNAME");
				else
					this.FIELDNAME = base.SetstringAsString("FIELDNAME", value);
			}
		}
		
		/// <summary>
		/// Text view of FIELDLABEL with "" standing for null in both directions.
		/// </summary>
		public virtual string s_FIELDLABEL
		{
			get
			{
				return this.IsColumnNull("FIELDLABEL") ? string.Empty : base.GetstringAsString("FIELDLABEL");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FIELDLABEL");
				else
					this.FIELDLABEL = base.SetstringAsString("FIELDLABEL", value);
			}
		}
		
		/// <summary>
		/// Text view of DEFAULTVALUE with "" standing for null in both directions.
		/// </summary>
		public virtual string s_DEFAULTVALUE
		{
			get
			{
				return this.IsColumnNull("DEFAULTVALUE") ? string.Empty : base.GetstringAsString("DEFAULTVALUE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DEFAULTVALUE");
				else
					this.DEFAULTVALUE = base.SetstringAsString("DEFAULTVALUE", value);
			}
		}
		
		/// <summary>
		/// Text view of the short column ISREQUIRED. It uses GetshortAsString and SetshortAsString,
		/// not the int helpers, to match the short type of the typed property.
		/// </summary>
		public virtual string s_ISREQUIRED
		{
			get
			{
				return this.IsColumnNull("ISREQUIRED") ? string.Empty : base.GetshortAsString("ISREQUIRED");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ISREQUIRED");
				else
					this.ISREQUIRED = base.SetshortAsString("ISREQUIRED", value);
			}
		}
		
		/// <summary>
		/// Text view of the short column ISUSERDEFINED, converted with the short helpers, with ""
		/// standing for null.
		/// </summary>
		public virtual string s_ISUSERDEFINED
		{
			get
			{
				return this.IsColumnNull("ISUSERDEFINED") ? string.Empty : base.GetshortAsString("ISUSERDEFINED");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ISUSERDEFINED");
				else
					this.ISUSERDEFINED = base.SetshortAsString("ISUSERDEFINED", value);
			}
		}
		
		/// <summary>
		/// Text view of FIELDTYPE with "" standing for null in both directions.
		/// </summary>
		public virtual string s_FIELDTYPE
		{
			get
			{
				return this.IsColumnNull("FIELDTYPE") ? string.Empty : base.GetstringAsString("FIELDTYPE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FIELDTYPE");
				else
					this.FIELDTYPE = base.SetstringAsString("FIELDTYPE", value);
			}
		}
		
		/// <summary>
		/// Text view of SOURCTABLE with "" standing for null in both directions.
		/// </summary>
		public virtual string s_SOURCTABLE
		{
			get
			{
				return this.IsColumnNull("SOURCTABLE") ? string.Empty : base.GetstringAsString("SOURCTABLE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SOURCTABLE");
				else
					this.SOURCTABLE = base.SetstringAsString("SOURCTABLE", value);
			}
		}
		
		/// <summary>
		/// Text view of SOURCEDISPLAYFIELD with "" standing for null in both directions.
		/// </summary>
		public virtual string s_SOURCEDISPLAYFIELD
		{
			get
			{
				return this.IsColumnNull("SOURCEDISPLAYFIELD") ? string.Empty : base.GetstringAsString("SOURCEDISPLAYFIELD");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SOURCEDISPLAYFIELD");
				else
					this.SOURCEDISPLAYFIELD = base.SetstringAsString("SOURCEDISPLAYFIELD", value);
			}
		}
		
		/// <summary>
		/// Text view of SOURCEVALUEFIELD with "" standing for null in both directions.
		/// </summary>
		public virtual string s_SOURCEVALUEFIELD
		{
			get
			{
				return this.IsColumnNull("SOURCEVALUEFIELD") ? string.Empty : base.GetstringAsString("SOURCEVALUEFIELD");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SOURCEVALUEFIELD");
				else
					this.SOURCEVALUEFIELD = base.SetstringAsString("SOURCEVALUEFIELD", value);
			}
		}
		
		/// <summary>
		/// Text view of FOREIGNKEY with "" standing for null in both directions.
		/// </summary>
		public virtual string s_FOREIGNKEY
		{
			get
			{
				return this.IsColumnNull("FOREIGNKEY") ? string.Empty : base.GetstringAsString("FOREIGNKEY");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FOREIGNKEY");
				else
					this.FOREIGNKEY = base.SetstringAsString("FOREIGNKEY", value);
			}
		}
		
		/// <summary>
		/// Text view of the short column CANIMPORT, converted with the short helpers, with ""
		/// standing for null.
		/// </summary>
		public virtual string s_CANIMPORT
		{
			get
			{
				return this.IsColumnNull("CANIMPORT") ? string.Empty : base.GetshortAsString("CANIMPORT");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CANIMPORT");
				else
					this.CANIMPORT = base.SetshortAsString("CANIMPORT", value);
			}
		}
		
		/// <summary>
		/// Text view of the short column COLUMNORDER, converted with the short helpers, with ""
		/// standing for null.
		/// </summary>
		public virtual string s_COLUMNORDER
		{
			get
			{
				return this.IsColumnNull("COLUMNORDER") ? string.Empty : base.GetshortAsString("COLUMNORDER");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COLUMNORDER");
				else
					this.COLUMNORDER = base.SetshortAsString("COLUMNORDER", value);
			}
		}
		
		/// <summary>
		/// Text view of COLUMNNAME with "" standing for null in both directions.
		/// </summary>
		public virtual string s_COLUMNNAME
		{
			get
			{
				return this.IsColumnNull("COLUMNNAME") ? string.Empty : base.GetstringAsString("COLUMNNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COLUMNNAME");
				else
					this.COLUMNNAME = base.SetstringAsString("COLUMNNAME", value);
			}
		}
		
		/// <summary>
		/// Text view of the short column COLUMNWIDTH, converted with the short helpers, with ""
		/// standing for null.
		/// </summary>
		public virtual string s_COLUMNWIDTH
		{
			get
			{
				return this.IsColumnNull("COLUMNWIDTH") ? string.Empty : base.GetshortAsString("COLUMNWIDTH");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COLUMNWIDTH");
				else
					this.COLUMNWIDTH = base.SetshortAsString("COLUMNWIDTH", value);
			}
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Creates the WhereClause on first read and returns the same instance afterwards, until
		/// FlushData sets the field back to null. Since the clause caches one parameter per column,
		/// reading Where.GRIDID twice through the same clause yields one shared parameter.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}
				
				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Backing field for Where. It is null until first read and is reset to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		
		/// <summary>
		/// Filter builder bound to one entity. Its plain column properties hand out one cached
		/// parameter per column, and its TearOff object hands out a new parameter on every read.
		/// Either way, each parameter is added to the entity's Query when it is created.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives the parameters. The Where property passes the
			/// owning entity itself.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily creates the single TearOffWhereParameter for this clause. That object holds a
			/// back reference to the clause so it can reach the clause's entity.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(this._tearOff == null)
					{
						this._tearOff = new TearOffWhereParameter(this);
					}
					
					return this._tearOff;
				}
			}
			
			#region TearOff's
			/// <summary>
			/// Makes a new WhereParameter on every property read and attaches it to the Query right
			/// away. Reading the same column twice therefore adds two separate conditions on that
			/// column, such as the two ends of a range.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				/// <summary>
				/// Builds the parameter from the column name and a new Integer FbParameter, adds it
				/// to the Query, and returns it so the caller can set its value or operator.
				/// Nothing here removes it; only WhereClauseReset flushes it.
				/// </summary>
				public WhereParameter GRIDID
				{
					get
					{
						// Parameters.GRIDID is a property that returns a new FbParameter on each
						// read, so no two WhereParameters share one FbParameter object.
						WhereParameter where = new WhereParameter(ColumnNames.GRIDID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.GRIDID);
						// The parameter is registered before it is returned, so it is already part
						// of the Query even if the caller never sets a value on it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Same pattern as GRIDID, paired with a VarChar size-20 FbParameter.
				/// </summary>
				public WhereParameter GRIDNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.GRIDNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.GRIDNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new RECORDTYPE condition to the Query on every read.
				/// </summary>
				public WhereParameter RECORDTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECORDTYPE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.RECORDTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new USERGRIDID condition, with an Integer FbParameter, on every read.
				/// </summary>
				public WhereParameter USERGRIDID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.USERGRIDID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.USERGRIDID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new USER_ID condition, with an Integer FbParameter, on every read.
				/// </summary>
				public WhereParameter USER_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.USER_ID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.USER_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new VIEWNAME condition on every read; its FbParameter is the size-50
				/// VarChar.
				/// </summary>
				public WhereParameter VIEWNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.VIEWNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.VIEWNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new SORTCOLUMN_ID condition on every read.
				/// </summary>
				public WhereParameter SORTCOLUMN_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SORTCOLUMN_ID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SORTCOLUMN_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new SORTORDER condition on every read.
				/// </summary>
				public WhereParameter SORTORDER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SORTORDER, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SORTORDER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new FIELDID condition on every read.
				/// </summary>
				public WhereParameter FIELDID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FIELDID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new PICKLIST_ID condition on every read.
				/// </summary>
				public WhereParameter PICKLIST_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PICKLIST_ID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new FIELDNAME condition on every read.
				/// </summary>
				public WhereParameter FIELDNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FIELDNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new FIELDLABEL condition on every read.
				/// </summary>
				public WhereParameter FIELDLABEL
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FIELDLABEL, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDLABEL);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new DEFAULTVALUE condition on every read.
				/// </summary>
				public WhereParameter DEFAULTVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DEFAULTVALUE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.DEFAULTVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new ISREQUIRED condition, with a SmallInt FbParameter, on every read.
				/// </summary>
				public WhereParameter ISREQUIRED
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ISREQUIRED, _USERGRIDCOLUMNFIELDSVIEW.Parameters.ISREQUIRED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new ISUSERDEFINED condition, with a SmallInt FbParameter, on every read.
				/// </summary>
				public WhereParameter ISUSERDEFINED
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ISUSERDEFINED, _USERGRIDCOLUMNFIELDSVIEW.Parameters.ISUSERDEFINED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new FIELDTYPE condition on every read.
				/// </summary>
				public WhereParameter FIELDTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FIELDTYPE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new SOURCTABLE condition on every read.
				/// </summary>
				public WhereParameter SOURCTABLE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SOURCTABLE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SOURCTABLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new SOURCEDISPLAYFIELD condition on every read.
				/// </summary>
				public WhereParameter SOURCEDISPLAYFIELD
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SOURCEDISPLAYFIELD, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SOURCEDISPLAYFIELD);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new SOURCEVALUEFIELD condition on every read.
				/// </summary>
				public WhereParameter SOURCEVALUEFIELD
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SOURCEVALUEFIELD, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SOURCEVALUEFIELD);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new FOREIGNKEY condition on every read.
				/// </summary>
				public WhereParameter FOREIGNKEY
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FOREIGNKEY, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FOREIGNKEY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new CANIMPORT condition on every read.
				/// </summary>
				public WhereParameter CANIMPORT
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CANIMPORT, _USERGRIDCOLUMNFIELDSVIEW.Parameters.CANIMPORT);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new COLUMNORDER condition on every read.
				/// </summary>
				public WhereParameter COLUMNORDER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COLUMNORDER, _USERGRIDCOLUMNFIELDSVIEW.Parameters.COLUMNORDER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new COLUMNNAME condition on every read.
				/// </summary>
				public WhereParameter COLUMNNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COLUMNNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.COLUMNNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

			
				/// <summary>
				/// Adds a new COLUMNWIDTH condition on every read.
				/// </summary>
				public WhereParameter COLUMNWIDTH
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COLUMNWIDTH, _USERGRIDCOLUMNFIELDSVIEW.Parameters.COLUMNWIDTH);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Back reference used to reach the clause's private _entity, which a nested class
				/// may read.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Clears every cached per-column parameter and then flushes the Query's where
			/// parameters. Both halves are needed. Flushing alone would leave cached parameters
			/// that are no longer on the Query, so later reads would return objects that no longer
			/// affect it. Clearing alone would leave the old conditions on the Query.
			/// </summary>
			public void WhereClauseReset()
			
			{
				_GRIDID_W = null;
				_GRIDNAME_W = null;
				_RECORDTYPE_W = null;
				_USERGRIDID_W = null;
				_USER_ID_W = null;
				_VIEWNAME_W = null;
				_SORTCOLUMN_ID_W = null;
				_SORTORDER_W = null;
				_FIELDID_W = null;
				_PICKLIST_ID_W = null;
				_FIELDNAME_W = null;
				_FIELDLABEL_W = null;
				_DEFAULTVALUE_W = null;
				_ISREQUIRED_W = null;
				_ISUSERDEFINED_W = null;
				_FIELDTYPE_W = null;
				_SOURCTABLE_W = null;
				_SOURCEDISPLAYFIELD_W = null;
				_SOURCEVALUEFIELD_W = null;
				_FOREIGNKEY_W = null;
				_CANIMPORT_W = null;
				_COLUMNORDER_W = null;
				_COLUMNNAME_W = null;
				_COLUMNWIDTH_W = null;
				// Removes all where parameters from the Query, including ones added through
				// TearOff that were never cached here.
				this._entity.Query.FlushWhereParameters();
			}

			#region WhereParameter TearOff's
			
			/// <summary>
			/// Returns the cached GRIDID parameter, creating it through TearOff on first read. Only
			/// that first read adds a condition to the Query; later reads return the same object,
			/// so setting its value again replaces the filter value instead of adding a second
			/// condition.
			/// </summary>
			public WhereParameter GRIDID
			{
				get
				{
					if(_GRIDID_W == null)
					{
						_GRIDID_W = TearOff.GRIDID;
					}
					
					return _GRIDID_W;
				}
			}

			/// <summary>
			/// Cached GRIDNAME parameter, created through TearOff on first read and kept until
			/// WhereClauseReset.
			/// </summary>
			public WhereParameter GRIDNAME
			{
				get
				{
					if(_GRIDNAME_W == null)
					{
						_GRIDNAME_W = TearOff.GRIDNAME;
					}
					
					return _GRIDNAME_W;
				}
			}

			/// <summary>
			/// Cached RECORDTYPE parameter, created on first read.
			/// </summary>
			public WhereParameter RECORDTYPE
			{
				get
				{
					if(_RECORDTYPE_W == null)
					{
						_RECORDTYPE_W = TearOff.RECORDTYPE;
					}
					
					return _RECORDTYPE_W;
				}
			}

			/// <summary>
			/// Cached USERGRIDID parameter, created on first read.
			/// </summary>
			public WhereParameter USERGRIDID
			{
				get
				{
					if(_USERGRIDID_W == null)
					{
						_USERGRIDID_W = TearOff.USERGRIDID;
					}
					
					return _USERGRIDID_W;
				}
			}

			/// <summary>
			/// Cached USER_ID parameter, created on first read.
			/// </summary>
			public WhereParameter USER_ID
			{
				get
				{
					if(_USER_ID_W == null)
					{
						_USER_ID_W = TearOff.USER_ID;
					}
					
					return _USER_ID_W;
				}
			}

			/// <summary>
			/// Cached VIEWNAME parameter, created on first read.
			/// </summary>
			public WhereParameter VIEWNAME
			{
				get
				{
					if(_VIEWNAME_W == null)
					{
						_VIEWNAME_W = TearOff.VIEWNAME;
					}
					
					return _VIEWNAME_W;
				}
			}

			/// <summary>
			/// Cached SORTCOLUMN_ID parameter, created on first read.
			/// </summary>
			public WhereParameter SORTCOLUMN_ID
			{
				get
				{
					if(_SORTCOLUMN_ID_W == null)
					{
						_SORTCOLUMN_ID_W = TearOff.SORTCOLUMN_ID;
					}
					
					return _SORTCOLUMN_ID_W;
				}
			}

			/// <summary>
			/// Cached SORTORDER parameter, created on first read.
			/// </summary>
			public WhereParameter SORTORDER
			{
				get
				{
					if(_SORTORDER_W == null)
					{
						_SORTORDER_W = TearOff.SORTORDER;
					}
					
					return _SORTORDER_W;
				}
			}

			/// <summary>
			/// Cached FIELDID parameter, created on first read.
			/// </summary>
			public WhereParameter FIELDID
			{
				get
				{
					if(_FIELDID_W == null)
					{
						_FIELDID_W = TearOff.FIELDID;
					}
					
					return _FIELDID_W;
				}
			}

			/// <summary>
			/// Cached PICKLIST_ID parameter, created on first read.
			/// </summary>
			public WhereParameter PICKLIST_ID
			{
				get
				{
					if(_PICKLIST_ID_W == null)
					{
						_PICKLIST_ID_W = TearOff.PICKLIST_ID;
					}
					
					return _PICKLIST_ID_W;
				}
			}

			/// <summary>
			/// Cached FIELDNAME parameter, created on first read.
			/// </summary>
			public WhereParameter FIELDNAME
			{
				get
				{
					if(_FIELDNAME_W == null)
					{
						_FIELDNAME_W = TearOff.FIELDNAME;
					}
					
					return _FIELDNAME_W;
				}
			}

			/// <summary>
			/// Cached FIELDLABEL parameter, created on first read.
			/// </summary>
			public WhereParameter FIELDLABEL
			{
				get
				{
					if(_FIELDLABEL_W == null)
					{
						_FIELDLABEL_W = TearOff.FIELDLABEL;
					}
					
					return _FIELDLABEL_W;
				}
			}

			/// <summary>
			/// Cached DEFAULTVALUE parameter, created on first read.
			/// </summary>
			public WhereParameter DEFAULTVALUE
			{
				get
				{
					if(_DEFAULTVALUE_W == null)
					{
						_DEFAULTVALUE_W = TearOff.DEFAULTVALUE;
					}
					
					return _DEFAULTVALUE_W;
				}
			}

			/// <summary>
			/// Cached ISREQUIRED parameter, created on first read.
			/// </summary>
			public WhereParameter ISREQUIRED
			{
				get
				{
					if(_ISREQUIRED_W == null)
					{
						_ISREQUIRED_W = TearOff.ISREQUIRED;
					}
					
					return _ISREQUIRED_W;
				}
			}

			/// <summary>
			/// Cached ISUSERDEFINED parameter, created on first read.
			/// </summary>
			public WhereParameter ISUSERDEFINED
			{
				get
				{
					if(_ISUSERDEFINED_W == null)
					{
						_ISUSERDEFINED_W = TearOff.ISUSERDEFINED;
					}
					
					return _ISUSERDEFINED_W;
				}
			}

			/// <summary>
			/// Cached FIELDTYPE parameter, created on first read.
			/// </summary>
			public WhereParameter FIELDTYPE
			{
				get
				{
					if(_FIELDTYPE_W == null)
					{
						_FIELDTYPE_W = TearOff.FIELDTYPE;
					}
					
					return _FIELDTYPE_W;
				}
			}

			/// <summary>
			/// Cached SOURCTABLE parameter, created on first read.
			/// </summary>
			public WhereParameter SOURCTABLE
			{
				get
				{
					if(_SOURCTABLE_W == null)
					{
						_SOURCTABLE_W = TearOff.SOURCTABLE;
					}
					
					return _SOURCTABLE_W;
				}
			}

			/// <summary>
			/// Cached SOURCEDISPLAYFIELD parameter, created on first read.
			/// </summary>
			public WhereParameter SOURCEDISPLAYFIELD
			{
				get
				{
					if(_SOURCEDISPLAYFIELD_W == null)
					{
						_SOURCEDISPLAYFIELD_W = TearOff.SOURCEDISPLAYFIELD;
					}
					
					return _SOURCEDISPLAYFIELD_W;
				}
			}

			/// <summary>
			/// Cached SOURCEVALUEFIELD parameter, created on first read.
			/// </summary>
			public WhereParameter SOURCEVALUEFIELD
			{
				get
				{
					if(_SOURCEVALUEFIELD_W == null)
					{
						_SOURCEVALUEFIELD_W = TearOff.SOURCEVALUEFIELD;
					}
					
					return _SOURCEVALUEFIELD_W;
				}
			}

			/// <summary>
			/// Cached FOREIGNKEY parameter, created on first read.
			/// </summary>
			public WhereParameter FOREIGNKEY
			{
				get
				{
					if(_FOREIGNKEY_W == null)
					{
						_FOREIGNKEY_W = TearOff.FOREIGNKEY;
					}
					
					return _FOREIGNKEY_W;
				}
			}

			/// <summary>
			/// Cached CANIMPORT parameter, created on first read.
			/// </summary>
			public WhereParameter CANIMPORT
			{
				get
				{
					if(_CANIMPORT_W == null)
					{
						_CANIMPORT_W = TearOff.CANIMPORT;
					}
					
					return _CANIMPORT_W;
				}
			}

			/// <summary>
			/// Cached COLUMNORDER parameter, created on first read.
			/// </summary>
			public WhereParameter COLUMNORDER
			{
				get
				{
					if(_COLUMNORDER_W == null)
					{
						_COLUMNORDER_W = TearOff.COLUMNORDER;
					}
					
					return _COLUMNORDER_W;
				}
			}

			/// <summary>
			/// Cached COLUMNNAME parameter, created on first read.
			/// </summary>
			public WhereParameter COLUMNNAME
			{
				get
				{
					if(_COLUMNNAME_W == null)
					{
						_COLUMNNAME_W = TearOff.COLUMNNAME;
					}
					
					return _COLUMNNAME_W;
				}
			}

			/// <summary>
			/// Cached COLUMNWIDTH parameter, created on first read.
			/// </summary>
			public WhereParameter COLUMNWIDTH
			{
				get
				{
					if(_COLUMNWIDTH_W == null)
					{
						_COLUMNWIDTH_W = TearOff.COLUMNWIDTH;
					}
					
					return _COLUMNWIDTH_W;
				}
			}
			/// <summary>
			/// Per-column caches for the properties above, one for each of the 24 columns. A null
			/// field means that column's parameter has not been created since the last reset.
			/// </summary>
			private WhereParameter _GRIDID_W = null;
			private WhereParameter _GRIDNAME_W = null;
			private WhereParameter _RECORDTYPE_W = null;
			private WhereParameter _USERGRIDID_W = null;
			private WhereParameter _USER_ID_W = null;
			private WhereParameter _VIEWNAME_W = null;
			private WhereParameter _SORTCOLUMN_ID_W = null;
			private WhereParameter _SORTORDER_W = null;
			private WhereParameter _FIELDID_W = null;
			private WhereParameter _PICKLIST_ID_W = null;
			private WhereParameter _FIELDNAME_W = null;
			private WhereParameter _FIELDLABEL_W = null;
			private WhereParameter _DEFAULTVALUE_W = null;
			private WhereParameter _ISREQUIRED_W = null;
			private WhereParameter _ISUSERDEFINED_W = null;
			private WhereParameter _FIELDTYPE_W = null;
			private WhereParameter _SOURCTABLE_W = null;
			private WhereParameter _SOURCEDISPLAYFIELD_W = null;
			private WhereParameter _SOURCEVALUEFIELD_W = null;
			private WhereParameter _FOREIGNKEY_W = null;
			private WhereParameter _CANIMPORT_W = null;
			private WhereParameter _COLUMNORDER_W = null;
			private WhereParameter _COLUMNNAME_W = null;
			private WhereParameter _COLUMNWIDTH_W = null;
			#endregion
			
			/// <summary>
			/// Entity whose Query receives every parameter this clause and its tear-off create.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created tear-off; it is not cleared by WhereClauseReset, which is harmless
			/// because it keeps no per-column state.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Creates the AggregateClause on first read and reuses it until FlushData sets the field
		/// back to null, mirroring Where.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new AggregateClause(this);
				}
				
				return this._aggregateClause;
			}
		}
		
		/// <summary>
		/// Backing field for Aggregate, null until first read and after FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Aggregate builder with the same two-level design as WhereClause. Plain column properties
		/// cache one AggregateParameter each, and TearOff adds a new one on every read. Parameters
		/// go through AddAggregateParameter instead of AddWhereParameter.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives the aggregate parameters; the Aggregate
			/// property passes the owning entity.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily creates the single tear-off object for this clause.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if(this._tearOff == null)
					{
						this._tearOff = new TearOffAggregateParameter(this);
					}
					
					return this._tearOff;
				}
			}
			
			#region AggregateParameter TearOff's
			/// <summary>
			/// Makes a new AggregateParameter on every read and adds it to the Query's aggregate
			/// list at once. Two reads of the same column add two aggregates over that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				/// <summary>
				/// Builds the aggregate from the column name and a new Integer FbParameter,
				/// registers it on the Query, and returns it for the caller to configure.
				/// </summary>
				public AggregateParameter GRIDID
				{
					get
					{
						// A fresh FbParameter is taken from Parameters on each read, so no two
						// aggregates share one parameter object.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.GRIDID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.GRIDID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new GRIDNAME aggregate on every read.
				/// </summary>
				public AggregateParameter GRIDNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.GRIDNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.GRIDNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new RECORDTYPE aggregate on every read.
				/// </summary>
				public AggregateParameter RECORDTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECORDTYPE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.RECORDTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new USERGRIDID aggregate on every read.
				/// </summary>
				public AggregateParameter USERGRIDID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.USERGRIDID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.USERGRIDID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new USER_ID aggregate on every read.
				/// </summary>
				public AggregateParameter USER_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.USER_ID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.USER_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new VIEWNAME aggregate on every read.
				/// </summary>
				public AggregateParameter VIEWNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.VIEWNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.VIEWNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new SORTCOLUMN_ID aggregate on every read.
				/// </summary>
				public AggregateParameter SORTCOLUMN_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SORTCOLUMN_ID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SORTCOLUMN_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new SORTORDER aggregate on every read.
				/// </summary>
				public AggregateParameter SORTORDER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SORTORDER, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SORTORDER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new FIELDID aggregate on every read.
				/// </summary>
				public AggregateParameter FIELDID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FIELDID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new PICKLIST_ID aggregate on every read.
				/// </summary>
				public AggregateParameter PICKLIST_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PICKLIST_ID, _USERGRIDCOLUMNFIELDSVIEW.Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new FIELDNAME aggregate on every read.
				/// </summary>
				public AggregateParameter FIELDNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FIELDNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new FIELDLABEL aggregate on every read.
				/// </summary>
				public AggregateParameter FIELDLABEL
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FIELDLABEL, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDLABEL);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new DEFAULTVALUE aggregate on every read.
				/// </summary>
				public AggregateParameter DEFAULTVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DEFAULTVALUE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.DEFAULTVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new ISREQUIRED aggregate on every read.
				/// </summary>
				public AggregateParameter ISREQUIRED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ISREQUIRED, _USERGRIDCOLUMNFIELDSVIEW.Parameters.ISREQUIRED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new ISUSERDEFINED aggregate on every read.
				/// </summary>
				public AggregateParameter ISUSERDEFINED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ISUSERDEFINED, _USERGRIDCOLUMNFIELDSVIEW.Parameters.ISUSERDEFINED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new FIELDTYPE aggregate on every read.
				/// </summary>
				public AggregateParameter FIELDTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FIELDTYPE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FIELDTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new SOURCTABLE aggregate on every read.
				/// </summary>
				public AggregateParameter SOURCTABLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SOURCTABLE, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SOURCTABLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new SOURCEDISPLAYFIELD aggregate on every read.
				/// </summary>
				public AggregateParameter SOURCEDISPLAYFIELD
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SOURCEDISPLAYFIELD, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SOURCEDISPLAYFIELD);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new SOURCEVALUEFIELD aggregate on every read.
				/// </summary>
				public AggregateParameter SOURCEVALUEFIELD
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SOURCEVALUEFIELD, _USERGRIDCOLUMNFIELDSVIEW.Parameters.SOURCEVALUEFIELD);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new FOREIGNKEY aggregate on every read.
				/// </summary>
				public AggregateParameter FOREIGNKEY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FOREIGNKEY, _USERGRIDCOLUMNFIELDSVIEW.Parameters.FOREIGNKEY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new CANIMPORT aggregate on every read.
				/// </summary>
				public AggregateParameter CANIMPORT
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CANIMPORT, _USERGRIDCOLUMNFIELDSVIEW.Parameters.CANIMPORT);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new COLUMNORDER aggregate on every read.
				/// </summary>
				public AggregateParameter COLUMNORDER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COLUMNORDER, _USERGRIDCOLUMNFIELDSVIEW.Parameters.COLUMNORDER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new COLUMNNAME aggregate on every read.
				/// </summary>
				public AggregateParameter COLUMNNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COLUMNNAME, _USERGRIDCOLUMNFIELDSVIEW.Parameters.COLUMNNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

			
				/// <summary>
				/// Adds a new COLUMNWIDTH aggregate on every read.
				/// </summary>
				public AggregateParameter COLUMNWIDTH
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COLUMNWIDTH, _USERGRIDCOLUMNFIELDSVIEW.Parameters.COLUMNWIDTH);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Back reference used to reach this clause's private _entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Clears the 24 cached aggregate parameters and then flushes the Query's aggregate
			/// list. The _W fields cleared here are the AggregateParameter fields of this class,
			/// not the ones in WhereClause, so where filters are untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
				_GRIDID_W = null;
				_GRIDNAME_W = null;
				_RECORDTYPE_W = null;
				_USERGRIDID_W = null;
				_USER_ID_W = null;
				_VIEWNAME_W = null;
				_SORTCOLUMN_ID_W = null;
				_SORTORDER_W = null;
				_FIELDID_W = null;
				_PICKLIST_ID_W = null;
				_FIELDNAME_W = null;
				_FIELDLABEL_W = null;
				_DEFAULTVALUE_W = null;
				_ISREQUIRED_W = null;
				_ISUSERDEFINED_W = null;
				_FIELDTYPE_W = null;
				_SOURCTABLE_W = null;
				_SOURCEDISPLAYFIELD_W = null;
				_SOURCEVALUEFIELD_W = null;
				_FOREIGNKEY_W = null;
				_CANIMPORT_W = null;
				_COLUMNORDER_W = null;
				_COLUMNNAME_W = null;
				_COLUMNWIDTH_W = null;	
			    // Removes every aggregate parameter from the Query, including ones added directly
			    // through TearOff.
			    this._entity.Query.FlushAggregateParameters();
			}
			
			#region AggregateParameter TearOff's
			
			/// <summary>
			/// Returns the cached GRIDID aggregate, creating and registering it through TearOff
			/// only on the first read after construction or reset.
			/// </summary>
			public AggregateParameter GRIDID
			{
				get
				{
					if(_GRIDID_W == null)
					{
						_GRIDID_W = TearOff.GRIDID;
					}
					
					return _GRIDID_W;
				}
			}

			/// <summary>
			/// Cached GRIDNAME aggregate, created on first read.
			/// </summary>
			public AggregateParameter GRIDNAME
			{
				get
				{
					if(_GRIDNAME_W == null)
					{
						_GRIDNAME_W = TearOff.GRIDNAME;
					}
					
					return _GRIDNAME_W;
				}
			}

			/// <summary>
			/// Cached RECORDTYPE aggregate, created on first read.
			/// </summary>
			public AggregateParameter RECORDTYPE
			{
				get
				{
					if(_RECORDTYPE_W == null)
					{
						_RECORDTYPE_W = TearOff.RECORDTYPE;
					}
					
					return _RECORDTYPE_W;
				}
			}

			/// <summary>
			/// Cached USERGRIDID aggregate, created on first read.
			/// </summary>
			public AggregateParameter USERGRIDID
			{
				get
				{
					if(_USERGRIDID_W == null)
					{
						_USERGRIDID_W = TearOff.USERGRIDID;
					}
					
					return _USERGRIDID_W;
				}
			}

			/// <summary>
			/// Cached USER_ID aggregate, created on first read.
			/// </summary>
			public AggregateParameter USER_ID
			{
				get
				{
					if(_USER_ID_W == null)
					{
						_USER_ID_W = TearOff.USER_ID;
					}
					
					return _USER_ID_W;
				}
			}

			/// <summary>
			/// Cached VIEWNAME aggregate, created on first read.
			/// </summary>
			public AggregateParameter VIEWNAME
			{
				get
				{
					if(_VIEWNAME_W == null)
					{
						_VIEWNAME_W = TearOff.VIEWNAME;
					}
					
					return _VIEWNAME_W;
				}
			}

			/// <summary>
			/// Cached SORTCOLUMN_ID aggregate, created on first read.
			/// </summary>
			public AggregateParameter SORTCOLUMN_ID
			{
				get
				{
					if(_SORTCOLUMN_ID_W == null)
					{
						_SORTCOLUMN_ID_W = TearOff.SORTCOLUMN_ID;
					}
					
					return _SORTCOLUMN_ID_W;
				}
			}

			/// <summary>
			/// Cached SORTORDER aggregate, created on first read.
			/// </summary>
			public AggregateParameter SORTORDER
			{
				get
				{
					if(_SORTORDER_W == null)
					{
						_SORTORDER_W = TearOff.SORTORDER;
					}
					
					return _SORTORDER_W;
				}
			}

			/// <summary>
			/// Cached FIELDID aggregate, created on first read.
			/// </summary>
			public AggregateParameter FIELDID
			{
				get
				{
					if(_FIELDID_W == null)
					{
						_FIELDID_W = TearOff.FIELDID;
					}
					
					return _FIELDID_W;
				}
			}

			/// <summary>
			/// Cached PICKLIST_ID aggregate, created on first read.
			/// </summary>
			public AggregateParameter PICKLIST_ID
			{
				get
				{
					if(_PICKLIST_ID_W == null)
					{
						_PICKLIST_ID_W = TearOff.PICKLIST_ID;
					}
					
					return _PICKLIST_ID_W;
				}
			}

			/// <summary>
			/// Cached FIELDNAME aggregate, created on first read.
			/// </summary>
			public AggregateParameter FIELDNAME
			{
				get
				{
					if(_FIELDNAME_W == null)
					{
						_FIELDNAME_W = TearOff.FIELDNAME;
					}
					
					return _FIELDNAME_W;
				}
			}

			/// <summary>
			/// Cached FIELDLABEL aggregate, created on first read.
			/// </summary>
			public AggregateParameter FIELDLABEL
			{
				get
				{
					if(_FIELDLABEL_W == null)
					{
						_FIELDLABEL_W = TearOff.FIELDLABEL;
					}
					
					return _FIELDLABEL_W;
				}
			}

			/// <summary>
			/// Cached DEFAULTVALUE aggregate, created on first read.
			/// </summary>
			public AggregateParameter DEFAULTVALUE
			{
				get
				{
					if(_DEFAULTVALUE_W == null)
					{
						_DEFAULTVALUE_W = TearOff.DEFAULTVALUE;
					}
					
					return _DEFAULTVALUE_W;
				}
			}

			/// <summary>
			/// Cached ISREQUIRED aggregate, created on first read.
			/// </summary>
			public AggregateParameter ISREQUIRED
			{
				get
				{
					if(_ISREQUIRED_W == null)
					{
						_ISREQUIRED_W = TearOff.ISREQUIRED;
					}
					
					return _ISREQUIRED_W;
				}
			}

			/// <summary>
			/// Cached ISUSERDEFINED aggregate, created on first read.
			/// </summary>
			public AggregateParameter ISUSERDEFINED
			{
				get
				{
					if(_ISUSERDEFINED_W == null)
					{
						_ISUSERDEFINED_W = TearOff.ISUSERDEFINED;
					}
					
					return _ISUSERDEFINED_W;
				}
			}

			/// <summary>
			/// Cached FIELDTYPE aggregate, created on first read.
			/// </summary>
			public AggregateParameter FIELDTYPE
			{
				get
				{
					if(_FIELDTYPE_W == null)
					{
						_FIELDTYPE_W = TearOff.FIELDTYPE;
					}
					
					return _FIELDTYPE_W;
				}
			}

			/// <summary>
			/// Cached SOURCTABLE aggregate, created on first read.
			/// </summary>
			public AggregateParameter SOURCTABLE
			{
				get
				{
					if(_SOURCTABLE_W == null)
					{
						_SOURCTABLE_W = TearOff.SOURCTABLE;
					}
					
					return _SOURCTABLE_W;
				}
			}

			/// <summary>
			/// Cached SOURCEDISPLAYFIELD aggregate, created on first read.
			/// </summary>
			public AggregateParameter SOURCEDISPLAYFIELD
			{
				get
				{
					if(_SOURCEDISPLAYFIELD_W == null)
					{
						_SOURCEDISPLAYFIELD_W = TearOff.SOURCEDISPLAYFIELD;
					}
					
					return _SOURCEDISPLAYFIELD_W;
				}
			}

			/// <summary>
			/// Cached SOURCEVALUEFIELD aggregate, created on first read.
			/// </summary>
			public AggregateParameter SOURCEVALUEFIELD
			{
				get
				{
					if(_SOURCEVALUEFIELD_W == null)
					{
						_SOURCEVALUEFIELD_W = TearOff.SOURCEVALUEFIELD;
					}
					
					return _SOURCEVALUEFIELD_W;
				}
			}

			/// <summary>
			/// Cached FOREIGNKEY aggregate, created on first read.
			/// </summary>
			public AggregateParameter FOREIGNKEY
			{
				get
				{
					if(_FOREIGNKEY_W == null)
					{
						_FOREIGNKEY_W = TearOff.FOREIGNKEY;
					}
					
					return _FOREIGNKEY_W;
				}
			}

			/// <summary>
			/// Cached CANIMPORT aggregate, created on first read.
			/// </summary>
			public AggregateParameter CANIMPORT
			{
				get
				{
					if(_CANIMPORT_W == null)
					{
						_CANIMPORT_W = TearOff.CANIMPORT;
					}
					
					return _CANIMPORT_W;
				}
			}

			/// <summary>
			/// Cached COLUMNORDER aggregate, created on first read.
			/// </summary>
			public AggregateParameter COLUMNORDER
			{
				get
				{
					if(_COLUMNORDER_W == null)
					{
						_COLUMNORDER_W = TearOff.COLUMNORDER;
					}
					
					return _COLUMNORDER_W;
				}
			}

			/// <summary>
			/// Cached COLUMNNAME aggregate, created on first read.
			/// </summary>
			public AggregateParameter COLUMNNAME
			{
				get
				{
					if(_COLUMNNAME_W == null)
					{
						_COLUMNNAME_W = TearOff.COLUMNNAME;
					}
					
					return _COLUMNNAME_W;
				}
			}

			/// <summary>
			/// Cached COLUMNWIDTH aggregate, created on first read.
			/// </summary>
			public AggregateParameter COLUMNWIDTH
			{
				get
				{
					if(_COLUMNWIDTH_W == null)
					{
						_COLUMNWIDTH_W = TearOff.COLUMNWIDTH;
					}
					
					return _COLUMNWIDTH_W;
				}
			}
			/// <summary>
			/// Per-column aggregate caches, one for each of the 24 columns; null means not created
			/// since the last AggregateClauseReset.
			/// </summary>
			private AggregateParameter _GRIDID_W = null;
			private AggregateParameter _GRIDNAME_W = null;
			private AggregateParameter _RECORDTYPE_W = null;
			private AggregateParameter _USERGRIDID_W = null;
			private AggregateParameter _USER_ID_W = null;
			private AggregateParameter _VIEWNAME_W = null;
			private AggregateParameter _SORTCOLUMN_ID_W = null;
			private AggregateParameter _SORTORDER_W = null;
			private AggregateParameter _FIELDID_W = null;
			private AggregateParameter _PICKLIST_ID_W = null;
			private AggregateParameter _FIELDNAME_W = null;
			private AggregateParameter _FIELDLABEL_W = null;
			private AggregateParameter _DEFAULTVALUE_W = null;
			private AggregateParameter _ISREQUIRED_W = null;
			private AggregateParameter _ISUSERDEFINED_W = null;
			private AggregateParameter _FIELDTYPE_W = null;
			private AggregateParameter _SOURCTABLE_W = null;
			private AggregateParameter _SOURCEDISPLAYFIELD_W = null;
			private AggregateParameter _SOURCEVALUEFIELD_W = null;
			private AggregateParameter _FOREIGNKEY_W = null;
			private AggregateParameter _CANIMPORT_W = null;
			private AggregateParameter _COLUMNORDER_W = null;
			private AggregateParameter _COLUMNNAME_W = null;
			private AggregateParameter _COLUMNWIDTH_W = null;
			#endregion
		
			/// <summary>
			/// Entity whose Query receives every aggregate this clause and its tear-off create.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created aggregate tear-off; it holds no per-column state, so
			/// AggregateClauseReset leaves it in place.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion

		/// <summary>
		/// Returns null, so this class builds no insert command for the view.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{			
			return null;
		}
		
		/// <summary>
		/// Returns null, so this class builds no update command for the view.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{			
			return null;
		}
		
		/// <summary>
		/// Returns null, so this class builds no delete command for the view.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{			
			return null;
		}

		#region Parameters
		/// <summary>
		/// Factory for the Firebird parameters used by the where and aggregate tear-offs. Every
		/// member is a property that returns a new FbParameter on each read, named "@" plus the
		/// column name. Integer and SmallInt parameters use size 0; VarChar parameters carry a
		/// length.
		/// </summary>
		protected class Parameters
		{
			
			public static FbParameter GRIDID
			{
				get
				{
					// Integer type with size 0, the pattern used for all Integer and SmallInt
					// parameters here.
					return new FbParameter("@GRIDID", FbDbType.Integer, 0);
				}
			}
	
			public static FbParameter GRIDNAME
			{
				get
				{
					// VarChar with size 20, the length used by every string column except
					// VIEWNAME.
					return new FbParameter("@GRIDNAME", FbDbType.VarChar, 20);
				}
			}
	
			public static FbParameter RECORDTYPE
			{
				get
				{
					// VarChar size 20 for RECORDTYPE.
					return new FbParameter("@RECORDTYPE", FbDbType.VarChar, 20);
				}
			}
	
			public static FbParameter USERGRIDID
			{
				get
				{
					// Integer, size 0, for USERGRIDID.
					return new FbParameter("@USERGRIDID", FbDbType.Integer, 0);
				}
			}
	
			public static FbParameter USER_ID
			{
				get
				{
					// Integer, size 0, for USER_ID.
					return new FbParameter("@USER_ID", FbDbType.Integer, 0);
				}
			}
	
			public static FbParameter VIEWNAME
			{
				get
				{
					// VarChar with size 50, the only string parameter longer than 20.
					return new FbParameter("@VIEWNAME", FbDbType.VarChar, 50);
				}
			}
	
			public static FbParameter SORTCOLUMN_ID
			{
				get
				{
					// Integer, size 0, for SORTCOLUMN_ID.
					return new FbParameter("@SORTCOLUMN_ID", FbDbType.Integer, 0);
				}
			}
	
			public static FbParameter SORTORDER
			{
				get
				{
					// VarChar size 20 for SORTORDER.
					return new FbParameter("@SORTORDER", FbDbType.VarChar, 20);
				}
			}
	
			public static FbParameter FIELDID
			{
				get
				{
					// Integer, size 0, for FIELDID.
					return new FbParameter("@FIELDID", FbDbType.Integer, 0);
				}
			}
	
			public static FbParameter PICKLIST_ID
			{
				get
				{
					// Integer, size 0, for PICKLIST_ID.
					return new FbParameter("@PICKLIST_ID", FbDbType.Integer, 0);
				}
			}
	
			public static FbParameter FIELDNAME
			{
				get
				{
					// VarChar size 20 for FIELDNAME.
					return new FbParameter("@FIELDNAME", FbDbType.VarChar, 20);
				}
			}
	
			public static FbParameter FIELDLABEL
			{
				get
				{
					// VarChar size 20 for FIELDLABEL.
					return new FbParameter("@FIELDLABEL", FbDbType.VarChar, 20);
				}
			}
	
			public static FbParameter DEFAULTVALUE
			{
				get
				{
					// VarChar size 20 for DEFAULTVALUE.
					return new FbParameter("@DEFAULTVALUE", FbDbType.VarChar, 20);
				}
			}
	
			public static FbParameter ISREQUIRED
			{
				get
				{
					// SmallInt, matching the short type of the ISREQUIRED property.
					return new FbParameter("@ISREQUIRED", FbDbType.SmallInt, 0);
				}
			}
	
			public static FbParameter ISUSERDEFINED
			{
				get
				{
					// SmallInt, matching the short ISUSERDEFINED property.
					return new FbParameter("@ISUSERDEFINED", FbDbType.SmallInt, 0);
				}
			}
	
			public static FbParameter FIELDTYPE
			{
				get
				{
					// VarChar size 20 for FIELDTYPE.
					return new FbParameter("@FIELDTYPE", FbDbType.VarChar, 20);
				}
			}
	
			public static FbParameter SOURCTABLE
			{
				get
				{
					// VarChar size 20 for SOURCTABLE, using the same spelling as the column.
					return new FbParameter("@SOURCTABLE", FbDbType.VarChar, 20);
				}
			}
	
			public static FbParameter SOURCEDISPLAYFIELD
			{
				get
				{
					// VarChar size 20 for SOURCEDISPLAYFIELD.
					return new FbParameter("@SOURCEDISPLAYFIELD", FbDbType.VarChar, 20);
				}
			}
	
			public static FbParameter SOURCEVALUEFIELD
			{
				get
				{
					// VarChar size 20 for SOURCEVALUEFIELD.
					return new FbParameter("@SOURCEVALUEFIELD", FbDbType.VarChar, 20);
				}
			}
	
			public static FbParameter FOREIGNKEY
			{
				get
				{
					// VarChar size 20 for FOREIGNKEY.
					return new FbParameter("@FOREIGNKEY", FbDbType.VarChar, 20);
				}
			}
	
			public static FbParameter CANIMPORT
			{
				get
				{
					// SmallInt, matching the short CANIMPORT property.
					return new FbParameter("@CANIMPORT", FbDbType.SmallInt, 0);
				}
			}
	
			public static FbParameter COLUMNORDER
			{
				get
				{
					// SmallInt, matching the short COLUMNORDER property.
					return new FbParameter("@COLUMNORDER", FbDbType.SmallInt, 0);
				}
			}
	
			public static FbParameter COLUMNNAME
			{
				get
				{
					// VarChar size 20 for COLUMNNAME.
					return new FbParameter("@COLUMNNAME", FbDbType.VarChar, 20);
				}
			}
	
			public static FbParameter COLUMNWIDTH
			{
				get
				{
					// SmallInt, matching the short COLUMNWIDTH property.
					return new FbParameter("@COLUMNWIDTH", FbDbType.SmallInt, 0);
				}
			}
	
		}
		#endregion
	
		#region ColumnNames
		/// <summary>
		/// Database column names used by the tear-offs when building parameters, plus a lookup from
		/// a column name to its property name.
		/// </summary>
		public class ColumnNames
		{ 
			public const string GRIDID = "GRIDID";
			public const string GRIDNAME = "GRIDNAME";
			public const string RECORDTYPE = "RECORDTYPE";
			public const string USERGRIDID = "USERGRIDID";
			public const string USER_ID = "USER_ID";
			public const string VIEWNAME = "VIEWNAME";
			public const string SORTCOLUMN_ID = "SORTCOLUMN_ID";
			public const string SORTORDER = "SORTORDER";
			public const string FIELDID = "FIELDID";
			public const string PICKLIST_ID = "PICKLIST_ID";
			public const string FIELDNAME = "FIELDNAME";
			public const string FIELDLABEL = "FIELDLABEL";
			public const string DEFAULTVALUE = "DEFAULTVALUE";
			public const string ISREQUIRED = "ISREQUIRED";
			public const string ISUSERDEFINED = "ISUSERDEFINED";
			public const string FIELDTYPE = "FIELDTYPE";
			public const string SOURCTABLE = "SOURCTABLE";
			public const string SOURCEDISPLAYFIELD = "SOURCEDISPLAYFIELD";
			public const string SOURCEVALUEFIELD = "SOURCEVALUEFIELD";
			public const string FOREIGNKEY = "FOREIGNKEY";
			public const string CANIMPORT = "CANIMPORT";
			public const string COLUMNORDER = "COLUMNORDER";
			public const string COLUMNNAME = "COLUMNNAME";
			public const string COLUMNWIDTH = "COLUMNWIDTH";

			/// <summary>
			/// Builds a static Hashtable on the first call, keyed by column name with the
			/// PropertyNames value for each, then looks the argument up. Example:
			/// ToPropertyName("FIELDID") returns "FIELDID". The lookup is case-sensitive, so
			/// "fieldid" is not found.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once and shared by every caller afterwards, since ht is
				// static.
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[GRIDID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.GRIDID;
					ht[GRIDNAME] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.GRIDNAME;
					ht[RECORDTYPE] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.RECORDTYPE;
					ht[USERGRIDID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.USERGRIDID;
					ht[USER_ID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.USER_ID;
					ht[VIEWNAME] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.VIEWNAME;
					ht[SORTCOLUMN_ID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SORTCOLUMN_ID;
					ht[SORTORDER] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SORTORDER;
					ht[FIELDID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FIELDID;
					ht[PICKLIST_ID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.PICKLIST_ID;
					ht[FIELDNAME] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FIELDNAME;
					ht[FIELDLABEL] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FIELDLABEL;
					ht[DEFAULTVALUE] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.DEFAULTVALUE;
					ht[ISREQUIRED] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.ISREQUIRED;
					ht[ISUSERDEFINED] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.ISUSERDEFINED;
					ht[FIELDTYPE] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FIELDTYPE;
					ht[SOURCTABLE] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SOURCTABLE;
					ht[SOURCEDISPLAYFIELD] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SOURCEDISPLAYFIELD;
					ht[SOURCEVALUEFIELD] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SOURCEVALUEFIELD;
					ht[FOREIGNKEY] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FOREIGNKEY;
					ht[CANIMPORT] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.CANIMPORT;
					ht[COLUMNORDER] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.COLUMNORDER;
					ht[COLUMNNAME] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.COLUMNNAME;
					ht[COLUMNWIDTH] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.COLUMNWIDTH;

				}
				// A name that is not in the table gives null from the Hashtable indexer, and the
				// cast to string passes that null through to the caller.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Lazily built column-to-property table shared across all instances.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names of the typed accessors, plus the reverse lookup from property name to
		/// column name. Each value equals its ColumnNames counterpart, so the two lookups
		/// round-trip.
		/// </summary>
		public class PropertyNames
		{ 
			public const string GRIDID = "GRIDID";
			public const string GRIDNAME = "GRIDNAME";
			public const string RECORDTYPE = "RECORDTYPE";
			public const string USERGRIDID = "USERGRIDID";
			public const string USER_ID = "USER_ID";
			public const string VIEWNAME = "VIEWNAME";
			public const string SORTCOLUMN_ID = "SORTCOLUMN_ID";
			public const string SORTORDER = "SORTORDER";
			public const string FIELDID = "FIELDID";
			public const string PICKLIST_ID = "PICKLIST_ID";
			public const string FIELDNAME = "FIELDNAME";
			public const string FIELDLABEL = "FIELDLABEL";
			public const string DEFAULTVALUE = "DEFAULTVALUE";
			public const string ISREQUIRED = "ISREQUIRED";
			public const string ISUSERDEFINED = "ISUSERDEFINED";
			public const string FIELDTYPE = "FIELDTYPE";
			public const string SOURCTABLE = "SOURCTABLE";
			public const string SOURCEDISPLAYFIELD = "SOURCEDISPLAYFIELD";
			public const string SOURCEVALUEFIELD = "SOURCEVALUEFIELD";
			public const string FOREIGNKEY = "FOREIGNKEY";
			public const string CANIMPORT = "CANIMPORT";
			public const string COLUMNORDER = "COLUMNORDER";
			public const string COLUMNNAME = "COLUMNNAME";
			public const string COLUMNWIDTH = "COLUMNWIDTH";

			/// <summary>
			/// Same lazy pattern as ToPropertyName in the other direction. Example:
			/// ToColumnName("COLUMNWIDTH") returns "COLUMNWIDTH", and an unknown or differently
			/// cased name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Filled once on first call; later calls only do the lookup.
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[GRIDID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.GRIDID;
					ht[GRIDNAME] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.GRIDNAME;
					ht[RECORDTYPE] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.RECORDTYPE;
					ht[USERGRIDID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.USERGRIDID;
					ht[USER_ID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.USER_ID;
					ht[VIEWNAME] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.VIEWNAME;
					ht[SORTCOLUMN_ID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SORTCOLUMN_ID;
					ht[SORTORDER] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SORTORDER;
					ht[FIELDID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDID;
					ht[PICKLIST_ID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.PICKLIST_ID;
					ht[FIELDNAME] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDNAME;
					ht[FIELDLABEL] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDLABEL;
					ht[DEFAULTVALUE] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.DEFAULTVALUE;
					ht[ISREQUIRED] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.ISREQUIRED;
					ht[ISUSERDEFINED] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.ISUSERDEFINED;
					ht[FIELDTYPE] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDTYPE;
					ht[SOURCTABLE] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCTABLE;
					ht[SOURCEDISPLAYFIELD] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCEDISPLAYFIELD;
					ht[SOURCEVALUEFIELD] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCEVALUEFIELD;
					ht[FOREIGNKEY] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FOREIGNKEY;
					ht[CANIMPORT] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.CANIMPORT;
					ht[COLUMNORDER] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNORDER;
					ht[COLUMNNAME] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNNAME;
					ht[COLUMNWIDTH] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNWIDTH;

				}
				// Missing keys yield null rather than an exception.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Lazily built property-to-column table, separate from the one in ColumnNames.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ text properties, each formed by prefixing "s_" to the column name.
		/// Example: COLUMNORDER maps to "s_COLUMNORDER". No lookup method is defined here; the
		/// constants are for code that reaches a text property by name.
		/// </summary>
		public class StringPropertyNames
		{ 
			/// <summary>
			/// The "s_" form is the name of the property that returns "" for a null column.
			/// </summary>
			public const string GRIDID = "s_GRIDID";
			public const string GRIDNAME = "s_GRIDNAME";
			public const string RECORDTYPE = "s_RECORDTYPE";
			public const string USERGRIDID = "s_USERGRIDID";
			public const string USER_ID = "s_USER_ID";
			public const string VIEWNAME = "s_VIEWNAME";
			public const string SORTCOLUMN_ID = "s_SORTCOLUMN_ID";
			public const string SORTORDER = "s_SORTORDER";
			public const string FIELDID = "s_FIELDID";
			public const string PICKLIST_ID = "s_PICKLIST_ID";
			public const string FIELDNAME = "s_FIELDNAME";
			public const string FIELDLABEL = "s_FIELDLABEL";
			public const string DEFAULTVALUE = "s_DEFAULTVALUE";
			public const string ISREQUIRED = "s_ISREQUIRED";
			public const string ISUSERDEFINED = "s_ISUSERDEFINED";
			public const string FIELDTYPE = "s_FIELDTYPE";
			public const string SOURCTABLE = "s_SOURCTABLE";
			public const string SOURCEDISPLAYFIELD = "s_SOURCEDISPLAYFIELD";
			public const string SOURCEVALUEFIELD = "s_SOURCEVALUEFIELD";
			public const string FOREIGNKEY = "s_FOREIGNKEY";
			public const string CANIMPORT = "s_CANIMPORT";
			public const string COLUMNORDER = "s_COLUMNORDER";
			public const string COLUMNNAME = "s_COLUMNNAME";
			/// <summary>
			/// Last text property name, matching s_COLUMNWIDTH above.
			/// </summary>
			public const string COLUMNWIDTH = "s_COLUMNWIDTH";
		}
		#endregion
	}
}
