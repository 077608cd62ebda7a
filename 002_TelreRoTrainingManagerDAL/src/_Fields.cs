/*
 * Maps rows of a Firebird table named Fields onto a dOOdads entity, with typed properties and
 * string-typed twins that read and write the current row through the FirebirdSqlEntity base, keyed
 * by the names in ColumnNames. Loading passes the names PL_FIELDS (all rows) or PK_FIELDS (one
 * FieldID) to the base LoadFromSql. Saving uses three commands that bind row columns by position
 * to PI_FIELDS, PU_FIELDS and PD_FIELDS. Where and Aggregate are per-entity builders: each creates
 * at most one cached parameter per column, registers it in the entity's Query, and is dropped by
 * FlushData. Column names and property names are the same strings here, so the two lookup tables
 * map each known name to itself.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;

using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so only a derived class is instantiated; every value lives in the base class's row
	/// storage, and this class only supplies names, parameter types and commands for the fourteen
	/// columns.
	/// </summary>
	public abstract class _Fields : FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName are both "Fields", so queries built by the base and the
		/// table mapping refer to the same name; Dialect 3 selects Firebird SQL dialect 3 for the
		/// commands this entity runs.
		/// </summary>
		public _Fields()
		{
			this.QuerySource = "Fields";
			this.MappingName = "Fields";
			Dialect = 3;
		}
		
		/// <summary>
		/// Adds no behaviour of its own; it defers entirely to the base AddNew, so typed properties
		/// set afterwards write into the row the base has just created.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}	
		/// <summary>
		/// The cached Where and Aggregate builders are dropped before the base flush, so the next
		/// access to Where or Aggregate builds a new clause whose per-column caches start empty
		/// rather than handing back parameter objects from the earlier query state.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}	
		/// <summary>
		/// Passes a null parameter list, so PL_FIELDS is called with no arguments; the bool result
		/// comes straight from the base LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_FIELDS", parameters);
			
		}
		
		public virtual bool LoadByPrimaryKey(int FieldID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Fields.Parameters.FieldID, FieldID);

			return base.LoadFromSql("PK_FIELDS", parameters);
		}

	#region Parameters
	/// <summary>
	/// Each property builds a new FbParameter on every call, so commands and where or aggregate
	/// parameters never share an instance, and a change such as the InputOutput direction set in
	/// GetInsertCommand stays on that one command. Names are "@" plus the column name; integer and
	/// smallint parameters are declared with size 0, varchar ones with size 20.
	/// </summary>
	protected class Parameters 
	{
		
		/// <summary>
		/// Integer key parameter; it is the lookup argument for LoadByPrimaryKey, the only argument
		/// of the delete command, and the one made InputOutput on insert.
		/// </summary>
		public static FbParameter FieldID
		{
			get
			{
				return new FbParameter("@FieldID", FbDbType.Integer, 0);
			}
		}
		
		/// <summary>
		/// Integer parameter, matching the int PickList_ID property.
		/// </summary>
		public static FbParameter PickList_ID
		{
			get
			{
				return new FbParameter("@PickList_ID", FbDbType.Integer, 0);
			}
		}
		
		/// <summary>
		/// Varchar with declared size 20; the same width is used by every string column in this
		/// class.
		/// </summary>
		public static FbParameter RecordType
		{
			get
			{
				return new FbParameter("@RecordType", FbDbType.VarChar, 20);
			}
		}
		
		public static FbParameter FieldName
		{
			get
			{
				return new FbParameter("@FieldName", FbDbType.VarChar, 20);
			}
		}
		
		public static FbParameter FieldLabel
		{
			get
			{
				return new FbParameter("@FieldLabel", FbDbType.VarChar, 20);
			}
		}
		
		public static FbParameter DefaultValue
		{
			get
			{
				return new FbParameter("@DefaultValue", FbDbType.VarChar, 20);
			}
		}
		
		/// <summary>
		/// SmallInt parameter, matching the short IsRequired property; nothing here limits the
		/// value to 0 or 1.
		/// </summary>
		public static FbParameter IsRequired
		{
			get
			{
				return new FbParameter("@IsRequired", FbDbType.SmallInt, 0);
			}
		}
		
		/// <summary>
		/// SmallInt parameter, matching the short IsUserDefined property.
		/// </summary>
		public static FbParameter IsUserDefined
		{
			get
			{
				return new FbParameter("@IsUserDefined", FbDbType.SmallInt, 0);
			}
		}
		
		public static FbParameter FieldType
		{
			get
			{
				return new FbParameter("@FieldType", FbDbType.VarChar, 20);
			}
		}
		
		public static FbParameter SourceTable
		{
			get
			{
				return new FbParameter("@SourceTable", FbDbType.VarChar, 20);
			}
		}
		
		public static FbParameter SourceDisplayField
		{
			get
			{
				return new FbParameter("@SourceDisplayField", FbDbType.VarChar, 20);
			}
		}
		
		public static FbParameter SourceValueField
		{
			get
			{
				return new FbParameter("@SourceValueField", FbDbType.VarChar, 20);
			}
		}
		
		public static FbParameter ForeignKey
		{
			get
			{
				return new FbParameter("@ForeignKey", FbDbType.VarChar, 20);
			}
		}
		
		/// <summary>
		/// SmallInt parameter, the last one bound in CreateParameters and so the fourteenth
		/// positional argument of the insert and update procedures.
		/// </summary>
		public static FbParameter CanImport
		{
			get
			{
				return new FbParameter("@CanImport", FbDbType.SmallInt, 0);
			}
		}
		
	}
	#endregion
	
	#region ColumnNames
		/// <summary>
		/// These constants are the keys passed to the base Get/Set helpers and the SourceColumn of
		/// every command parameter, so changing one changes which row column is read, written and
		/// saved.
		/// </summary>
		public class ColumnNames
		{ 
			public const string FieldID = "FieldID";
			public const string PickList_ID = "PickList_ID";
			public const string RecordType = "RecordType";
			public const string FieldName = "FieldName";
			public const string FieldLabel = "FieldLabel";
			public const string DefaultValue = "DefaultValue";
			public const string IsRequired = "IsRequired";
			public const string IsUserDefined = "IsUserDefined";
			public const string FieldType = "FieldType";
			public const string SourceTable = "SourceTable";
			public const string SourceDisplayField = "SourceDisplayField";
			public const string SourceValueField = "SourceValueField";
			public const string ForeignKey = "ForeignKey";
			public const string CanImport = "CanImport";

			/// <summary>
			/// Builds the table on the first call and reuses it afterwards. Because each column
			/// name equals its property name, a known name comes back unchanged, e.g. "CanImport"
			/// gives "CanImport"; an unknown or differently cased name such as "s_CanImport" or
			/// "fieldid" gives null, since a Hashtable returns null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[FieldID] = _Fields.PropertyNames.FieldID;
					ht[PickList_ID] = _Fields.PropertyNames.PickList_ID;
					ht[RecordType] = _Fields.PropertyNames.RecordType;
					ht[FieldName] = _Fields.PropertyNames.FieldName;
					ht[FieldLabel] = _Fields.PropertyNames.FieldLabel;
					ht[DefaultValue] = _Fields.PropertyNames.DefaultValue;
					ht[IsRequired] = _Fields.PropertyNames.IsRequired;
					ht[IsUserDefined] = _Fields.PropertyNames.IsUserDefined;
					ht[FieldType] = _Fields.PropertyNames.FieldType;
					ht[SourceTable] = _Fields.PropertyNames.SourceTable;
					ht[SourceDisplayField] = _Fields.PropertyNames.SourceDisplayField;
					ht[SourceValueField] = _Fields.PropertyNames.SourceValueField;
					ht[ForeignKey] = _Fields.PropertyNames.ForeignKey;
					ht[CanImport] = _Fields.PropertyNames.CanImport;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Null until the first ToPropertyName call; kept apart from the table inside
			/// PropertyNames, so each direction is filled independently.
			/// </summary>
			static private Hashtable ht = null; 			 
		}
		#endregion

		#region PropertyNames
		/// <summary>
		/// Property names of the typed members; identical to the column strings, but resolved
		/// through their own table.
		/// </summary>
		public class PropertyNames
		{ 
			public const string FieldID = "FieldID";
			public const string PickList_ID = "PickList_ID";
			public const string RecordType = "RecordType";
			public const string FieldName = "FieldName";
			public const string FieldLabel = "FieldLabel";
			public const string DefaultValue = "DefaultValue";
			public const string IsRequired = "IsRequired";
			public const string IsUserDefined = "IsUserDefined";
			public const string FieldType = "FieldType";
			public const string SourceTable = "SourceTable";
			public const string SourceDisplayField = "SourceDisplayField";
			public const string SourceValueField = "SourceValueField";
			public const string ForeignKey = "ForeignKey";
			public const string CanImport = "CanImport";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with the same lazy build on first call and
			/// the same null result for names not in the list, e.g. "FieldLabel" gives "FieldLabel"
			/// and "Label" gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[FieldID] = _Fields.ColumnNames.FieldID;
					ht[PickList_ID] = _Fields.ColumnNames.PickList_ID;
					ht[RecordType] = _Fields.ColumnNames.RecordType;
					ht[FieldName] = _Fields.ColumnNames.FieldName;
					ht[FieldLabel] = _Fields.ColumnNames.FieldLabel;
					ht[DefaultValue] = _Fields.ColumnNames.DefaultValue;
					ht[IsRequired] = _Fields.ColumnNames.IsRequired;
					ht[IsUserDefined] = _Fields.ColumnNames.IsUserDefined;
					ht[FieldType] = _Fields.ColumnNames.FieldType;
					ht[SourceTable] = _Fields.ColumnNames.SourceTable;
					ht[SourceDisplayField] = _Fields.ColumnNames.SourceDisplayField;
					ht[SourceValueField] = _Fields.ColumnNames.SourceValueField;
					ht[ForeignKey] = _Fields.ColumnNames.ForeignKey;
					ht[CanImport] = _Fields.ColumnNames.CanImport;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Null until the first ToColumnName call, then reused for every later lookup.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_-prefixed string properties below, each being the property name with "s_"
		/// in front.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string FieldID = "s_FieldID";
			public const string PickList_ID = "s_PickList_ID";
			public const string RecordType = "s_RecordType";
			public const string FieldName = "s_FieldName";
			public const string FieldLabel = "s_FieldLabel";
			public const string DefaultValue = "s_DefaultValue";
			public const string IsRequired = "s_IsRequired";
			public const string IsUserDefined = "s_IsUserDefined";
			public const string FieldType = "s_FieldType";
			public const string SourceTable = "s_SourceTable";
			public const string SourceDisplayField = "s_SourceDisplayField";
			public const string SourceValueField = "s_SourceValueField";
			public const string ForeignKey = "s_ForeignKey";
			public const string CanImport = "s_CanImport";
		}
		#endregion		


		#region Properties
	
		/// <summary>
		/// Reads and writes the current row through the base Getint and Setint, keyed by the column
		/// name; how a null column is returned is left to the base, so s_FieldID is the member that
		/// can test for or store null.
		/// </summary>
		public virtual int FieldID
		{
			get
			{
				return base.Getint(ColumnNames.FieldID);
			}
			
			set
			{
				base.Setint(ColumnNames.FieldID, value);
			}
		}
		
		/// <summary>
		/// Same integer pattern as FieldID, stored under the PickList_ID column.
		/// </summary>
		public virtual int PickList_ID
		{
			get
			{
				return base.Getint(ColumnNames.PickList_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.PickList_ID, value);
			}
		}
		
		/// <summary>
		/// String columns go through the base Getstring and Setstring; this class itself does not
		/// check the 20-character parameter size.
		/// </summary>
		public virtual string RecordType
		{
			get
			{
				return base.Getstring(ColumnNames.RecordType);
			}
			
			set
			{
				base.Setstring(ColumnNames.RecordType, value);
			}
		}
		
		public virtual string FieldName
		{
			get
			{
				return base.Getstring(ColumnNames.FieldName);
			}
			
			set
			{
				base.Setstring(ColumnNames.FieldName, value);
			}
		}
		
		public virtual string FieldLabel
		{
			get
			{
				return base.Getstring(ColumnNames.FieldLabel);
			}
			
			set
			{
				base.Setstring(ColumnNames.FieldLabel, value);
			}
		}
		
		public virtual string DefaultValue
		{
			get
			{
				return base.Getstring(ColumnNames.DefaultValue);
			}
			
			set
			{
				base.Setstring(ColumnNames.DefaultValue, value);
			}
		}
		
		/// <summary>
		/// Stored as a short to match the SmallInt parameter; any short value is accepted here.
		/// </summary>
		public virtual short IsRequired
		{
			get
			{
				return base.Getshort(ColumnNames.IsRequired);
			}
			
			set
			{
				base.Setshort(ColumnNames.IsRequired, value);
			}
		}
		
		public virtual short IsUserDefined
		{
			get
			{
				return base.Getshort(ColumnNames.IsUserDefined);
			}
			
			set
			{
				base.Setshort(ColumnNames.IsUserDefined, value);
			}
		}
		
		public virtual string FieldType
		{
			get
			{
				return base.Getstring(ColumnNames.FieldType);
			}
			
			set
			{
				base.Setstring(ColumnNames.FieldType, value);
			}
		}
		
		public virtual string SourceTable
		{
			get
			{
				return base.Getstring(ColumnNames.SourceTable);
			}
			
			set
			{
				base.Setstring(ColumnNames.SourceTable, value);
			}
		}
		
		public virtual string SourceDisplayField
		{
			get
			{
				return base.Getstring(ColumnNames.SourceDisplayField);
			}
			
			set
			{
				base.Setstring(ColumnNames.SourceDisplayField, value);
			}
		}
		
		public virtual string SourceValueField
		{
			get
			{
				return base.Getstring(ColumnNames.SourceValueField);
			}
			
			set
			{
				base.Setstring(ColumnNames.SourceValueField, value);
			}
		}
		
		public virtual string ForeignKey
		{
			get
			{
				return base.Getstring(ColumnNames.ForeignKey);
			}
			
			set
			{
				base.Setstring(ColumnNames.ForeignKey, value);
			}
		}
		
		/// <summary>
		/// Same short pattern as IsRequired, stored under the CanImport column.
		/// </summary>
		public virtual short CanImport
		{
			get
			{
				return base.Getshort(ColumnNames.CanImport);
			}
			
			set
			{
				base.Setshort(ColumnNames.CanImport, value);
			}
		}
		
		

		#region String Properties

		/// <summary>
		/// The getter returns an empty string when the column is null and otherwise the base's text
		/// form. In the setter only string.Empty, not a null reference, takes the null branch; any
		/// other text is converted by SetintAsString and assigned through the virtual FieldID
		/// property, so a derived override sees it. For example "15" stores 15, and "" stores null,
		/// which then reads back as "".
		/// </summary>
		public virtual string s_FieldID
		{
			get
			{
				return IsColumnNull(ColumnNames.FieldID) ? string.Empty : base.GetintAsString(ColumnNames.FieldID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FieldID);
				else
					this.FieldID = base.SetintAsString(ColumnNames.FieldID, value);
			}
		}
		
		/// <summary>
		/// Same conversion as s_FieldID: "3" stores 3 in PickList_ID, and "" stores a database null
		/// that reads back as "".
		/// </summary>
		public virtual string s_PickList_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.PickList_ID) ? string.Empty : base.GetintAsString(ColumnNames.PickList_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PickList_ID);
				else
					this.PickList_ID = base.SetintAsString(ColumnNames.PickList_ID, value);
			}
		}
		
		/// <summary>
		/// For string columns an empty string and a null both read back as "", and assigning ""
		/// stores null, so an empty RecordType can only be written through the typed RecordType
		/// property.
		/// </summary>
		public virtual string s_RecordType
		{
			get
			{
				return IsColumnNull(ColumnNames.RecordType) ? string.Empty : base.GetstringAsString(ColumnNames.RecordType);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RecordType);
				else
					this.RecordType = base.SetstringAsString(ColumnNames.RecordType, value);
			}
		}
		
		/// <summary>
		/// Same rule as s_RecordType: "" sets FieldName to null; any other text is passed through
		/// SetstringAsString and then the FieldName property.
		/// </summary>
		public virtual string s_FieldName
		{
			get
			{
				return IsColumnNull(ColumnNames.FieldName) ? string.Empty : base.GetstringAsString(ColumnNames.FieldName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FieldName);
				else
					this.FieldName = base.SetstringAsString(ColumnNames.FieldName, value);
			}
		}
		
		public virtual string s_FieldLabel
		{
			get
			{
				return IsColumnNull(ColumnNames.FieldLabel) ? string.Empty : base.GetstringAsString(ColumnNames.FieldLabel);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FieldLabel);
				else
					this.FieldLabel = base.SetstringAsString(ColumnNames.FieldLabel, value);
			}
		}
		
		/// <summary>
		/// Assigning "" here stores a null rather than an empty default text; use DefaultValue
		/// directly to keep an empty string.
		/// </summary>
		public virtual string s_DefaultValue
		{
			get
			{
				return IsColumnNull(ColumnNames.DefaultValue) ? string.Empty : base.GetstringAsString(ColumnNames.DefaultValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DefaultValue);
				else
					this.DefaultValue = base.SetstringAsString(ColumnNames.DefaultValue, value);
			}
		}
		
		/// <summary>
		/// Text goes through SetshortAsString before reaching IsRequired, e.g. "1" stores 1 and ""
		/// stores null.
		/// </summary>
		public virtual string s_IsRequired
		{
			get
			{
				return IsColumnNull(ColumnNames.IsRequired) ? string.Empty : base.GetshortAsString(ColumnNames.IsRequired);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.IsRequired);
				else
					this.IsRequired = base.SetshortAsString(ColumnNames.IsRequired, value);
			}
		}
		
		/// <summary>
		/// Same short conversion as s_IsRequired, applied to IsUserDefined.
		/// </summary>
		public virtual string s_IsUserDefined
		{
			get
			{
				return IsColumnNull(ColumnNames.IsUserDefined) ? string.Empty : base.GetshortAsString(ColumnNames.IsUserDefined);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.IsUserDefined);
				else
					this.IsUserDefined = base.SetshortAsString(ColumnNames.IsUserDefined, value);
			}
		}
		
		public virtual string s_FieldType
		{
			get
			{
				return IsColumnNull(ColumnNames.FieldType) ? string.Empty : base.GetstringAsString(ColumnNames.FieldType);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FieldType);
				else
					this.FieldType = base.SetstringAsString(ColumnNames.FieldType, value);
			}
		}
		
		public virtual string s_SourceTable
		{
			get
			{
				return IsColumnNull(ColumnNames.SourceTable) ? string.Empty : base.GetstringAsString(ColumnNames.SourceTable);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SourceTable);
				else
					this.SourceTable = base.SetstringAsString(ColumnNames.SourceTable, value);
			}
		}
		
		public virtual string s_SourceDisplayField
		{
			get
			{
				return IsColumnNull(ColumnNames.SourceDisplayField) ? string.Empty : base.GetstringAsString(ColumnNames.SourceDisplayField);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SourceDisplayField);
				else
					this.SourceDisplayField = base.SetstringAsString(ColumnNames.SourceDisplayField, value);
			}
		}
		
		public virtual string s_SourceValueField
		{
			get
			{
				return IsColumnNull(ColumnNames.SourceValueField) ? string.Empty : base.GetstringAsString(ColumnNames.SourceValueField);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SourceValueField);
				else
					this.SourceValueField = base.SetstringAsString(ColumnNames.SourceValueField, value);
			}
		}
		
		/// <summary>
		/// Same string rule as s_RecordType, applied to the ForeignKey column.
		/// </summary>
		public virtual string s_ForeignKey
		{
			get
			{
				return IsColumnNull(ColumnNames.ForeignKey) ? string.Empty : base.GetstringAsString(ColumnNames.ForeignKey);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ForeignKey);
				else
					this.ForeignKey = base.SetstringAsString(ColumnNames.ForeignKey, value);
			}
		}
		
		/// <summary>
		/// Same short conversion as s_IsRequired: "0" stores 0, "" stores null.
		/// </summary>
		public virtual string s_CanImport
		{
			get
			{
				return IsColumnNull(ColumnNames.CanImport) ? string.Empty : base.GetshortAsString(ColumnNames.CanImport);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CanImport);
				else
					this.CanImport = base.SetshortAsString(ColumnNames.CanImport, value);
			}
		}
		

		#endregion			
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Holds the owning entity, a lazily created tear-off, and one cached WhereParameter per
		/// column; every parameter it creates is registered in the entity's Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept only so parameters can be added to and flushed from its Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			/// <summary>
			/// Created on first use and reused for the life of this clause.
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
			/// Unlike the cached properties of WhereClause, every access here creates and registers
			/// a new parameter, so reading TearOff.FieldName twice adds two conditions on
			/// FieldName, which lets one query carry, say, both a lower and an upper bound on the
			/// same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				/// <summary>
				/// Pairs the column name with a fresh integer FbParameter and adds it to the Query
				/// before returning it, so the condition is already part of the query when the
				/// caller sets its value.
				/// </summary>
				public WhereParameter FieldID
				{
					get
					{
						WhereParameter whereParameter = new WhereParameter(_Fields.ColumnNames.FieldID, _Fields.Parameters.FieldID);
						this._clause._entity.Query.AddWhereParameter(whereParameter);
						return whereParameter;
					}
				}

				public WhereParameter PickList_ID
				{
					get
					{
						WhereParameter whereParameter = new WhereParameter(_Fields.ColumnNames.PickList_ID, _Fields.Parameters.PickList_ID);
						this._clause._entity.Query.AddWhereParameter(whereParameter);
						return whereParameter;
					}
				}

				public WhereParameter RecordType
				{
					get
					{
						WhereParameter whereParameter = new WhereParameter(_Fields.ColumnNames.RecordType, _Fields.Parameters.RecordType);
						this._clause._entity.Query.AddWhereParameter(whereParameter);
						return whereParameter;
					}
				}

				public WhereParameter FieldName
				{
					get
					{
						WhereParameter whereParameter = new WhereParameter(_Fields.ColumnNames.FieldName, _Fields.Parameters.FieldName);
						this._clause._entity.Query.AddWhereParameter(whereParameter);
						return whereParameter;
					}
				}

				public WhereParameter FieldLabel
				{
					get
					{
						WhereParameter whereParameter = new WhereParameter(_Fields.ColumnNames.FieldLabel, _Fields.Parameters.FieldLabel);
						this._clause._entity.Query.AddWhereParameter(whereParameter);
						return whereParameter;
					}
				}

				public WhereParameter DefaultValue
				{
					get
					{
						WhereParameter whereParameter = new WhereParameter(_Fields.ColumnNames.DefaultValue, _Fields.Parameters.DefaultValue);
						this._clause._entity.Query.AddWhereParameter(whereParameter);
						return whereParameter;
					}
				}

				public WhereParameter IsRequired
				{
					get
					{
						WhereParameter whereParameter = new WhereParameter(_Fields.ColumnNames.IsRequired, _Fields.Parameters.IsRequired);
						this._clause._entity.Query.AddWhereParameter(whereParameter);
						return whereParameter;
					}
				}

				public WhereParameter IsUserDefined
				{
					get
					{
						WhereParameter whereParameter = new WhereParameter(_Fields.ColumnNames.IsUserDefined, _Fields.Parameters.IsUserDefined);
						this._clause._entity.Query.AddWhereParameter(whereParameter);
						return whereParameter;
					}
				}

				public WhereParameter FieldType
				{
					get
					{
						WhereParameter whereParameter = new WhereParameter(_Fields.ColumnNames.FieldType, _Fields.Parameters.FieldType);
						this._clause._entity.Query.AddWhereParameter(whereParameter);
						return whereParameter;
					}
				}

				public WhereParameter SourceTable
				{
					get
					{
						WhereParameter whereParameter = new WhereParameter(_Fields.ColumnNames.SourceTable, _Fields.Parameters.SourceTable);
						this._clause._entity.Query.AddWhereParameter(whereParameter);
						return whereParameter;
					}
				}

				public WhereParameter SourceDisplayField
				{
					get
					{
						WhereParameter whereParameter = new WhereParameter(_Fields.ColumnNames.SourceDisplayField, _Fields.Parameters.SourceDisplayField);
						this._clause._entity.Query.AddWhereParameter(whereParameter);
						return whereParameter;
					}
				}

				public WhereParameter SourceValueField
				{
					get
					{
						WhereParameter whereParameter = new WhereParameter(_Fields.ColumnNames.SourceValueField, _Fields.Parameters.SourceValueField);
						this._clause._entity.Query.AddWhereParameter(whereParameter);
						return whereParameter;
					}
				}

				public WhereParameter ForeignKey
				{
					get
					{
						WhereParameter whereParameter = new WhereParameter(_Fields.ColumnNames.ForeignKey, _Fields.Parameters.ForeignKey);
						this._clause._entity.Query.AddWhereParameter(whereParameter);
						return whereParameter;
					}
				}

				public WhereParameter CanImport
				{
					get
					{
						WhereParameter whereParameter = new WhereParameter(_Fields.ColumnNames.CanImport, _Fields.Parameters.CanImport);
						this._clause._entity.Query.AddWhereParameter(whereParameter);
						return whereParameter;
					}
				}

				/// <summary>
				/// Back reference used to reach the clause's entity and its Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Takes the first tear-off parameter and caches it, so Where.FieldID read twice
			/// returns the same object and adds only one condition to the Query.
			/// </summary>
			public WhereParameter FieldID
			{
				get
				{
					if(_FieldID_W == null)
					{
						_FieldID_W = TearOff.FieldID;
					}
					return _FieldID_W;
				}
			}

			public WhereParameter PickList_ID
			{
				get
				{
					if(_PickList_ID_W == null)
					{
						_PickList_ID_W = TearOff.PickList_ID;
					}
					return _PickList_ID_W;
				}
			}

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

			public WhereParameter FieldName
			{
				get
				{
					if(_FieldName_W == null)
					{
						_FieldName_W = TearOff.FieldName;
					}
					return _FieldName_W;
				}
			}

			public WhereParameter FieldLabel
			{
				get
				{
					if(_FieldLabel_W == null)
					{
						_FieldLabel_W = TearOff.FieldLabel;
					}
					return _FieldLabel_W;
				}
			}

			public WhereParameter DefaultValue
			{
				get
				{
					if(_DefaultValue_W == null)
					{
						_DefaultValue_W = TearOff.DefaultValue;
					}
					return _DefaultValue_W;
				}
			}

			public WhereParameter IsRequired
			{
				get
				{
					if(_IsRequired_W == null)
					{
						_IsRequired_W = TearOff.IsRequired;
					}
					return _IsRequired_W;
				}
			}

			public WhereParameter IsUserDefined
			{
				get
				{
					if(_IsUserDefined_W == null)
					{
						_IsUserDefined_W = TearOff.IsUserDefined;
					}
					return _IsUserDefined_W;
				}
			}

			public WhereParameter FieldType
			{
				get
				{
					if(_FieldType_W == null)
					{
						_FieldType_W = TearOff.FieldType;
					}
					return _FieldType_W;
				}
			}

			public WhereParameter SourceTable
			{
				get
				{
					if(_SourceTable_W == null)
					{
						_SourceTable_W = TearOff.SourceTable;
					}
					return _SourceTable_W;
				}
			}

			public WhereParameter SourceDisplayField
			{
				get
				{
					if(_SourceDisplayField_W == null)
					{
						_SourceDisplayField_W = TearOff.SourceDisplayField;
					}
					return _SourceDisplayField_W;
				}
			}

			public WhereParameter SourceValueField
			{
				get
				{
					if(_SourceValueField_W == null)
					{
						_SourceValueField_W = TearOff.SourceValueField;
					}
					return _SourceValueField_W;
				}
			}

			public WhereParameter ForeignKey
			{
				get
				{
					if(_ForeignKey_W == null)
					{
						_ForeignKey_W = TearOff.ForeignKey;
					}
					return _ForeignKey_W;
				}
			}

			public WhereParameter CanImport
			{
				get
				{
					if(_CanImport_W == null)
					{
						_CanImport_W = TearOff.CanImport;
					}
					return _CanImport_W;
				}
			}

			/// <summary>
			/// A null field means that column has no condition added since the clause was built or
			/// last reset.
			/// </summary>
			private WhereParameter _FieldID_W = null;
			private WhereParameter _PickList_ID_W = null;
			private WhereParameter _RecordType_W = null;
			private WhereParameter _FieldName_W = null;
			private WhereParameter _FieldLabel_W = null;
			private WhereParameter _DefaultValue_W = null;
			private WhereParameter _IsRequired_W = null;
			private WhereParameter _IsUserDefined_W = null;
			private WhereParameter _FieldType_W = null;
			private WhereParameter _SourceTable_W = null;
			private WhereParameter _SourceDisplayField_W = null;
			private WhereParameter _SourceValueField_W = null;
			private WhereParameter _ForeignKey_W = null;
			private WhereParameter _CanImport_W = null;

			/// <summary>
			/// Clearing the caches and flushing the Query's where parameters go together: clearing
			/// only the caches would leave old conditions in the Query, and flushing only the Query
			/// would leave the cached properties returning parameters that are no longer part of
			/// it.
			/// </summary>
			public void WhereClauseReset()
			{
				_FieldID_W = null;
				_PickList_ID_W = null;
				_RecordType_W = null;
				_FieldName_W = null;
				_FieldLabel_W = null;
				_DefaultValue_W = null;
				_IsRequired_W = null;
				_IsUserDefined_W = null;
				_FieldType_W = null;
				_SourceTable_W = null;
				_SourceDisplayField_W = null;
				_SourceValueField_W = null;
				_ForeignKey_W = null;
				_CanImport_W = null;
				this._entity.Query.FlushWhereParameters();
			}

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// One clause per entity, created on first access; FlushData sets it back to null so the
		/// next access starts fresh.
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
		/// Same shape as WhereClause, but the parameters are registered through
		/// AddAggregateParameter and cleared with FlushAggregateParameters.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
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
			/// Each access creates and registers a new aggregate parameter, so one column can
			/// appear in several aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				/// <summary>
				/// Reuses the column names and FbParameter types from the where builder; only the
				/// parameter class and the Query method differ.
				/// </summary>
				public AggregateParameter FieldID
				{
					get
					{
						AggregateParameter aggregateParameter = new AggregateParameter(_Fields.ColumnNames.FieldID, _Fields.Parameters.FieldID);
						this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
						return aggregateParameter;
					}
				}

				public AggregateParameter PickList_ID
				{
					get
					{
						AggregateParameter aggregateParameter = new AggregateParameter(_Fields.ColumnNames.PickList_ID, _Fields.Parameters.PickList_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
						return aggregateParameter;
					}
				}

				public AggregateParameter RecordType
				{
					get
					{
						AggregateParameter aggregateParameter = new AggregateParameter(_Fields.ColumnNames.RecordType, _Fields.Parameters.RecordType);
						this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
						return aggregateParameter;
					}
				}

				public AggregateParameter FieldName
				{
					get
					{
						AggregateParameter aggregateParameter = new AggregateParameter(_Fields.ColumnNames.FieldName, _Fields.Parameters.FieldName);
						this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
						return aggregateParameter;
					}
				}

				public AggregateParameter FieldLabel
				{
					get
					{
						AggregateParameter aggregateParameter = new AggregateParameter(_Fields.ColumnNames.FieldLabel, _Fields.Parameters.FieldLabel);
						this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
						return aggregateParameter;
					}
				}

				public AggregateParameter DefaultValue
				{
					get
					{
						AggregateParameter aggregateParameter = new AggregateParameter(_Fields.ColumnNames.DefaultValue, _Fields.Parameters.DefaultValue);
						this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
						return aggregateParameter;
					}
				}

				public AggregateParameter IsRequired
				{
					get
					{
						AggregateParameter aggregateParameter = new AggregateParameter(_Fields.ColumnNames.IsRequired, _Fields.Parameters.IsRequired);
						this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
						return aggregateParameter;
					}
				}

				public AggregateParameter IsUserDefined
				{
					get
					{
						AggregateParameter aggregateParameter = new AggregateParameter(_Fields.ColumnNames.IsUserDefined, _Fields.Parameters.IsUserDefined);
						this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
						return aggregateParameter;
					}
				}

				public AggregateParameter FieldType
				{
					get
					{
						AggregateParameter aggregateParameter = new AggregateParameter(_Fields.ColumnNames.FieldType, _Fields.Parameters.FieldType);
						this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
						return aggregateParameter;
					}
				}

				public AggregateParameter SourceTable
				{
					get
					{
						AggregateParameter aggregateParameter = new AggregateParameter(_Fields.ColumnNames.SourceTable, _Fields.Parameters.SourceTable);
						this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
						return aggregateParameter;
					}
				}

				public AggregateParameter SourceDisplayField
				{
					get
					{
						AggregateParameter aggregateParameter = new AggregateParameter(_Fields.ColumnNames.SourceDisplayField, _Fields.Parameters.SourceDisplayField);
						this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
						return aggregateParameter;
					}
				}

				public AggregateParameter SourceValueField
				{
					get
					{
						AggregateParameter aggregateParameter = new AggregateParameter(_Fields.ColumnNames.SourceValueField, _Fields.Parameters.SourceValueField);
						this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
						return aggregateParameter;
					}
				}

				public AggregateParameter ForeignKey
				{
					get
					{
						AggregateParameter aggregateParameter = new AggregateParameter(_Fields.ColumnNames.ForeignKey, _Fields.Parameters.ForeignKey);
						this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
						return aggregateParameter;
					}
				}

				public AggregateParameter CanImport
				{
					get
					{
						AggregateParameter aggregateParameter = new AggregateParameter(_Fields.ColumnNames.CanImport, _Fields.Parameters.CanImport);
						this._clause._entity.Query.AddAggregateParameter(aggregateParameter);
						return aggregateParameter;
					}
				}

				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached on first access so repeated reads add one aggregate parameter; the backing
			/// fields reuse the _W naming of the where builder.
			/// </summary>
			public AggregateParameter FieldID
			{
				get
				{
					if(_FieldID_W == null)
					{
						_FieldID_W = TearOff.FieldID;
					}
					return _FieldID_W;
				}
			}

			public AggregateParameter PickList_ID
			{
				get
				{
					if(_PickList_ID_W == null)
					{
						_PickList_ID_W = TearOff.PickList_ID;
					}
					return _PickList_ID_W;
				}
			}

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

			public AggregateParameter FieldName
			{
				get
				{
					if(_FieldName_W == null)
					{
						_FieldName_W = TearOff.FieldName;
					}
					return _FieldName_W;
				}
			}

			public AggregateParameter FieldLabel
			{
				get
				{
					if(_FieldLabel_W == null)
					{
						_FieldLabel_W = TearOff.FieldLabel;
					}
					return _FieldLabel_W;
				}
			}

			public AggregateParameter DefaultValue
			{
				get
				{
					if(_DefaultValue_W == null)
					{
						_DefaultValue_W = TearOff.DefaultValue;
					}
					return _DefaultValue_W;
				}
			}

			public AggregateParameter IsRequired
			{
				get
				{
					if(_IsRequired_W == null)
					{
						_IsRequired_W = TearOff.IsRequired;
					}
					return _IsRequired_W;
				}
			}

			public AggregateParameter IsUserDefined
			{
				get
				{
					if(_IsUserDefined_W == null)
					{
						_IsUserDefined_W = TearOff.IsUserDefined;
					}
					return _IsUserDefined_W;
				}
			}

			public AggregateParameter FieldType
			{
				get
				{
					if(_FieldType_W == null)
					{
						_FieldType_W = TearOff.FieldType;
					}
					return _FieldType_W;
				}
			}

			public AggregateParameter SourceTable
			{
				get
				{
					if(_SourceTable_W == null)
					{
						_SourceTable_W = TearOff.SourceTable;
					}
					return _SourceTable_W;
				}
			}

			public AggregateParameter SourceDisplayField
			{
				get
				{
					if(_SourceDisplayField_W == null)
					{
						_SourceDisplayField_W = TearOff.SourceDisplayField;
					}
					return _SourceDisplayField_W;
				}
			}

			public AggregateParameter SourceValueField
			{
				get
				{
					if(_SourceValueField_W == null)
					{
						_SourceValueField_W = TearOff.SourceValueField;
					}
					return _SourceValueField_W;
				}
			}

			public AggregateParameter ForeignKey
			{
				get
				{
					if(_ForeignKey_W == null)
					{
						_ForeignKey_W = TearOff.ForeignKey;
					}
					return _ForeignKey_W;
				}
			}

			public AggregateParameter CanImport
			{
				get
				{
					if(_CanImport_W == null)
					{
						_CanImport_W = TearOff.CanImport;
					}
					return _CanImport_W;
				}
			}

			/// <summary>
			/// Null means no aggregate has been added for that column since construction or the
			/// last AggregateClauseReset.
			/// </summary>
			private AggregateParameter _FieldID_W = null;
			private AggregateParameter _PickList_ID_W = null;
			private AggregateParameter _RecordType_W = null;
			private AggregateParameter _FieldName_W = null;
			private AggregateParameter _FieldLabel_W = null;
			private AggregateParameter _DefaultValue_W = null;
			private AggregateParameter _IsRequired_W = null;
			private AggregateParameter _IsUserDefined_W = null;
			private AggregateParameter _FieldType_W = null;
			private AggregateParameter _SourceTable_W = null;
			private AggregateParameter _SourceDisplayField_W = null;
			private AggregateParameter _SourceValueField_W = null;
			private AggregateParameter _ForeignKey_W = null;
			private AggregateParameter _CanImport_W = null;

			/// <summary>
			/// Clears every cached aggregate and flushes the Query's aggregate list together, for
			/// the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_FieldID_W = null;
				_PickList_ID_W = null;
				_RecordType_W = null;
				_FieldName_W = null;
				_FieldLabel_W = null;
				_DefaultValue_W = null;
				_IsRequired_W = null;
				_IsUserDefined_W = null;
				_FieldType_W = null;
				_SourceTable_W = null;
				_SourceDisplayField_W = null;
				_SourceValueField_W = null;
				_ForeignKey_W = null;
				_CanImport_W = null;
				this._entity.Query.FlushAggregateParameters();
			}

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		
		/// <summary>
		/// Created on first access and discarded by FlushData, like Where.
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
		/// The fourteen "?" placeholders are positional, so the order in which CreateParameters
		/// adds the fourteen parameters must match the argument order of PI_FIELDS.
		/// </summary>
		protected override IDbCommand GetInsertCommand() 
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_FIELDS (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);

			// The fresh Parameters.FieldID instance only supplies the name "@FieldID"; the object
			// switched to InputOutput is the one already held by this command, which lets the
			// insert carry a FieldID value back out as well as in.
			FbParameter param = (FbParameter)cmd.Parameters[_Fields.Parameters.FieldID.ParameterName];
			param.Direction = ParameterDirection.InputOutput;

			return cmd;  
		}
		
		/// <summary>
		/// Binds the same fourteen columns in the same order as the insert, all with the default
		/// input direction, so FieldID is passed in rather than returned.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_FIELDS (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}	
		
		/// <summary>
		/// One placeholder and one bound column: only FieldID, taken from the row's current
		/// version, is sent to PD_FIELDS.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_FIELDS (?)";
			FbParameter param;
			param = cmd.Parameters.Add(_Fields.Parameters.FieldID);
			param.SourceColumn = ColumnNames.FieldID;
			param.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Each parameter gets its column name as SourceColumn and DataRowVersion.Current, so a
		/// data adapter fills every placeholder from that column's current value in the row being
		/// saved. It returns the same command it was given; both callers keep their own reference
		/// and ignore the result.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter param;
			
			param = cmd.Parameters.Add(_Fields.Parameters.FieldID);
			param.SourceColumn = ColumnNames.FieldID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.PickList_ID);
			param.SourceColumn = ColumnNames.PickList_ID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.RecordType);
			param.SourceColumn = ColumnNames.RecordType;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.FieldName);
			param.SourceColumn = ColumnNames.FieldName;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.FieldLabel);
			param.SourceColumn = ColumnNames.FieldLabel;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.DefaultValue);
			param.SourceColumn = ColumnNames.DefaultValue;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.IsRequired);
			param.SourceColumn = ColumnNames.IsRequired;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.IsUserDefined);
			param.SourceColumn = ColumnNames.IsUserDefined;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.FieldType);
			param.SourceColumn = ColumnNames.FieldType;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.SourceTable);
			param.SourceColumn = ColumnNames.SourceTable;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.SourceDisplayField);
			param.SourceColumn = ColumnNames.SourceDisplayField;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.SourceValueField);
			param.SourceColumn = ColumnNames.SourceValueField;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.ForeignKey);
			param.SourceColumn = ColumnNames.ForeignKey;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.CanImport);
			param.SourceColumn = ColumnNames.CanImport;
			param.SourceVersion = DataRowVersion.Current;
			
			
			return cmd;
		}
	}
}
