/*
 * Maps the Vendors table of a Firebird database onto a dOOdads business entity, so callers read
 * and write vendor rows through typed properties that go through the base FirebirdSqlEntity's Get
 * and Set helpers. Loading runs the PL_VENDORS and PK_VENDORS stored procedures. Saving uses the
 * commands built at the end: insert and update bind all seventeen columns by position to
 * PI_VENDORS and PU_VENDORS, and delete binds only the key to PD_VENDORS. The nested Where and
 * Aggregate clause objects build dynamic filters and aggregates by registering parameters on the
 * entity's Query, and FlushData discards both clause objects along with the data. ColumnNames,
 * PropertyNames and Parameters supply the names and Firebird parameter shapes that the other parts
 * key on.
 */
#region Using directives

using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;

using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;


#endregion

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a derived class that can override the virtual properties and
	/// LoadByPrimaryKey.
	/// </summary>
	public abstract class _Vendors : FirebirdSqlEntity
	{
		/// <summary>
		/// Clause builders created on first use by Where and Aggregate and reset to null by
		/// FlushData, so the next access builds fresh ones.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Points both the query source and the mapping name at the Vendors table and selects
		/// dialect 3 on the base entity before any load or save runs.
		/// </summary>
		public _Vendors()
		{
			this.QuerySource = "Vendors";
			this.MappingName = "Vendors";
			base.Dialect = 3;
		}

		/// <summary>
		/// Only forwards to the base AddNew; this override sets no column values of its own, so
		/// defaults for a new vendor are whatever the base or the database supply.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Nulling the clause objects before the base flush means the next Where or Aggregate
		/// access starts with empty per-column caches instead of handing back parameter objects
		/// built before the flush.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
		
		/// <summary>
		/// Runs the PL_VENDORS stored procedure with no parameter dictionary and returns whatever
		/// LoadFromSql reports.
		/// </summary>
		public bool LoadAll()
		{
						
			ListDictionary parameters = null;
	
			return base.LoadFromSql("PL_VENDORS", parameters);
		}	
			
		public virtual bool LoadByPrimaryKey(int VendorID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Vendors.Parameters.VendorID, VendorID);
			
			return base.LoadFromSql("PK_VENDORS", parameters);
		}
		
		#region Parameters

		/// <summary>
		/// Factory of Firebird parameter definitions, one per column. Each getter returns a new
		/// FbParameter on every call, so two commands never share a parameter object. Names carry
		/// an @ prefix; VarChar sizes are 50 except Website, and fixed-size types pass 0.
		/// </summary>
		protected class Parameters 
		{
			/// <summary>
			/// Integer key parameter, used by LoadByPrimaryKey, the where and aggregate helpers,
			/// and all three save commands.
			/// </summary>
			public static FbParameter VendorID
			{
				get
				{
					return new FbParameter("@VendorID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter VendorNumber
			{
				get
				{
					return new FbParameter("@VendorNumber", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter VendorName
			{
				get
				{
					return new FbParameter("@VendorName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter PhoneNumber
			{
				get
				{
					return new FbParameter("@PhoneNumber", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Website
			{
				get
				{
					// Website is the only text column sized 255 rather than 50.
					return new FbParameter("@Website", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter ContactName
			{
				get
				{
					return new FbParameter("@ContactName", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Email
			{
				get
				{
					return new FbParameter("@Email", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Address1
			{
				get
				{
					return new FbParameter("@Address1", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Address2
			{
				get
				{
					return new FbParameter("@Address2", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter City
			{
				get
				{
					return new FbParameter("@City", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter State
			{
				get
				{
					return new FbParameter("@State", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter PostalCode
			{
				get
				{
					return new FbParameter("@PostalCode", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Country
			{
				get
				{
					return new FbParameter("@Country", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter Notes
			{
				get
				{
					// Notes is bound as Binary with size 0, matching the byte[] Notes property
					// rather than a string.
					return new FbParameter("@Notes", FbDbType.Binary, 0);
				}
			}
			
			/// <summary>
			/// Both timestamp parameters pair with the DateTime properties and the
			/// GetDateTime/SetDateTime accessors.
			/// </summary>
			public static FbParameter DateCreated
			{
				get
				{
					return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DateUpdated
			{
				get
				{
					return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0);
				}
			}
			
			/// <summary>
			/// SmallInt pairs with the short AutoBarcode property and the Getshort/Setshort
			/// accessors.
			/// </summary>
			public static FbParameter AutoBarcode
			{
				get
				{
					return new FbParameter("@AutoBarcode", FbDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion	
	
		#region ColumnNames
		
		/// <summary>
		/// Database column names, used as keys for every Get/Set call and as SourceColumn values in
		/// the commands. Each constant equals its property name, so ToPropertyName maps each known
		/// name to itself.
		/// </summary>
		public class ColumnNames
		{ 
			public const string VendorID = "VendorID";
			public const string VendorNumber = "VendorNumber";
			public const string VendorName = "VendorName";
			public const string PhoneNumber = "PhoneNumber";
			public const string Website = "Website";
			public const string ContactName = "ContactName";
			public const string Email = "Email";
			public const string Address1 = "Address1";
			public const string Address2 = "Address2";
			public const string City = "City";
			public const string State = "State";
			public const string PostalCode = "PostalCode";
			public const string Country = "Country";
			public const string Notes = "Notes";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string AutoBarcode = "AutoBarcode";

			/// <summary>
			/// Translates a column name to its property name through a table built on the first
			/// call. The lookup is exact and case-sensitive: an unknown name such as "vendorid"
			/// returns null, and a null argument makes the Hashtable indexer throw
			/// ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					// Each entry maps a ColumnNames constant to the PropertyNames constant for the
					// same column, seventeen entries in all.
					ht[VendorID] = _Vendors.PropertyNames.VendorID;
					ht[VendorNumber] = _Vendors.PropertyNames.VendorNumber;
					ht[VendorName] = _Vendors.PropertyNames.VendorName;
					ht[PhoneNumber] = _Vendors.PropertyNames.PhoneNumber;
					ht[Website] = _Vendors.PropertyNames.Website;
					ht[ContactName] = _Vendors.PropertyNames.ContactName;
					ht[Email] = _Vendors.PropertyNames.Email;
					ht[Address1] = _Vendors.PropertyNames.Address1;
					ht[Address2] = _Vendors.PropertyNames.Address2;
					ht[City] = _Vendors.PropertyNames.City;
					ht[State] = _Vendors.PropertyNames.State;
					ht[PostalCode] = _Vendors.PropertyNames.PostalCode;
					ht[Country] = _Vendors.PropertyNames.Country;
					ht[Notes] = _Vendors.PropertyNames.Notes;
					ht[DateCreated] = _Vendors.PropertyNames.DateCreated;
					ht[DateUpdated] = _Vendors.PropertyNames.DateUpdated;
					ht[AutoBarcode] = _Vendors.PropertyNames.AutoBarcode;
				}

				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table serves all instances; it stays null until ToPropertyName is
			/// first called.
			/// </summary>
			static private Hashtable ht = null; 			
		}		
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property names mirrored from ColumnNames. ToColumnName is the inverse of
		/// ColumnNames.ToPropertyName, and because both tables hold identical strings, each one
		/// maps a known name to itself.
		/// </summary>
		public class PropertyNames
		{ 
			public const string VendorID = "VendorID";
			public const string VendorNumber = "VendorNumber";
			public const string VendorName = "VendorName";
			public const string PhoneNumber = "PhoneNumber";
			public const string Website = "Website";
			public const string ContactName = "ContactName";
			public const string Email = "Email";
			public const string Address1 = "Address1";
			public const string Address2 = "Address2";
			public const string City = "City";
			public const string State = "State";
			public const string PostalCode = "PostalCode";
			public const string Country = "Country";
			public const string Notes = "Notes";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string AutoBarcode = "AutoBarcode";

			/// <summary>
			/// Uses the same lazily built, exact-match table as ToPropertyName and returns null for
			/// an unknown property name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[VendorID] = _Vendors.ColumnNames.VendorID;
					ht[VendorNumber] = _Vendors.ColumnNames.VendorNumber;
					ht[VendorName] = _Vendors.ColumnNames.VendorName;
					ht[PhoneNumber] = _Vendors.ColumnNames.PhoneNumber;
					ht[Website] = _Vendors.ColumnNames.Website;
					ht[ContactName] = _Vendors.ColumnNames.ContactName;
					ht[Email] = _Vendors.ColumnNames.Email;
					ht[Address1] = _Vendors.ColumnNames.Address1;
					ht[Address2] = _Vendors.ColumnNames.Address2;
					ht[City] = _Vendors.ColumnNames.City;
					ht[State] = _Vendors.ColumnNames.State;
					ht[PostalCode] = _Vendors.ColumnNames.PostalCode;
					ht[Country] = _Vendors.ColumnNames.Country;
					ht[Notes] = _Vendors.ColumnNames.Notes;
					ht[DateCreated] = _Vendors.ColumnNames.DateCreated;
					ht[DateUpdated] = _Vendors.ColumnNames.DateUpdated;
					ht[AutoBarcode] = _Vendors.ColumnNames.AutoBarcode;
				}

				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 			
		}		
		#endregion

		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, one per column except Notes, which has no string form
		/// because its value is a byte array.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string VendorID = "s_VendorID";
			public const string VendorNumber = "s_VendorNumber";
			public const string VendorName = "s_VendorName";
			public const string PhoneNumber = "s_PhoneNumber";
			public const string Website = "s_Website";
			public const string ContactName = "s_ContactName";
			public const string Email = "s_Email";
			public const string Address1 = "s_Address1";
			public const string Address2 = "s_Address2";
			public const string City = "s_City";
			public const string State = "s_State";
			public const string PostalCode = "s_PostalCode";
			public const string Country = "s_Country";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string AutoBarcode = "s_AutoBarcode";
		}		
		#endregion

		#region Properties
		
		/// <summary>
		/// Typed column accessors. Each reads or writes the current row's value by column name
		/// through the base helper for its CLR type, so the ColumnNames constant must match the
		/// column the base entity loaded.
		/// </summary>
		public virtual int VendorID
		{
			get
			{
				return base.Getint(ColumnNames.VendorID);
			}
		 	set
			{
				base.Setint(ColumnNames.VendorID, value);
			}
		}
		
		public virtual string VendorNumber
		{
			get
			{
				return base.Getstring(ColumnNames.VendorNumber);
			}
		 	set
			{
				base.Setstring(ColumnNames.VendorNumber, value);
			}
		}
		
		public virtual string VendorName
		{
			get
			{
				return base.Getstring(ColumnNames.VendorName);
			}
		 	set
			{
				base.Setstring(ColumnNames.VendorName, value);
			}
		}
		
		public virtual string PhoneNumber
		{
			get
			{
				return base.Getstring(ColumnNames.PhoneNumber);
			}
		 	set
			{
				base.Setstring(ColumnNames.PhoneNumber, value);
			}
		}
		
		public virtual string Website
		{
			get
			{
				return base.Getstring(ColumnNames.Website);
			}
		 	set
			{
				base.Setstring(ColumnNames.Website, value);
			}
		}
		
		public virtual string ContactName
		{
			get
			{
				return base.Getstring(ColumnNames.ContactName);
			}
		 	set
			{
				base.Setstring(ColumnNames.ContactName, value);
			}
		}
		
		public virtual string Email
		{
			get
			{
				return base.Getstring(ColumnNames.Email);
			}
		 	set
			{
				base.Setstring(ColumnNames.Email, value);
			}
		}
		
		public virtual string Address1
		{
			get
			{
				return base.Getstring(ColumnNames.Address1);
			}
		 	set
			{
				base.Setstring(ColumnNames.Address1, value);
			}
		}
		
		public virtual string Address2
		{
			get
			{
				return base.Getstring(ColumnNames.Address2);
			}
		 	set
			{
				base.Setstring(ColumnNames.Address2, value);
			}
		}
		
		public virtual string City
		{
			get
			{
				return base.Getstring(ColumnNames.City);
			}
		 	set
			{
				base.Setstring(ColumnNames.City, value);
			}
		}
		
		public virtual string State
		{
			get
			{
				return base.Getstring(ColumnNames.State);
			}
		 	set
			{
				base.Setstring(ColumnNames.State, value);
			}
		}
		
		public virtual string PostalCode
		{
			get
			{
				return base.Getstring(ColumnNames.PostalCode);
			}
		 	set
			{
				base.Setstring(ColumnNames.PostalCode, value);
			}
		}
		
		public virtual string Country
		{
			get
			{
				return base.Getstring(ColumnNames.Country);
			}
		 	set
			{
				base.Setstring(ColumnNames.Country, value);
			}
		}
		
		/// <summary>
		/// Notes is exposed as raw bytes, matching its Binary parameter.
		/// </summary>
		public virtual byte[] Notes
		{
			get
			{
				return base.GetByteArray(ColumnNames.Notes);
			}
		 	set
			{
				base.SetByteArray(ColumnNames.Notes, value);
			}
		}
		
		public virtual DateTime DateCreated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateCreated);
			}
		 	set
			{
				base.SetDateTime(ColumnNames.DateCreated, value);
			}
		}
		
		public virtual DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateUpdated);
			}
		 	set
			{
				base.SetDateTime(ColumnNames.DateUpdated, value);
			}
		}
		
		public virtual short AutoBarcode
		{
			get
			{
				return base.Getshort(ColumnNames.AutoBarcode);
			}
		 	set
			{
				base.Setshort(ColumnNames.AutoBarcode, value);
			}
		}
		
		/// <summary>
		/// String views of the columns for text input. The getter checks IsColumnNull first and
		/// returns an empty string for a null column, so the formatting helper only ever sees
		/// non-null values.
		/// </summary>
		public virtual string s_VendorID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VendorID) ? string.Empty : base.GetintAsString(ColumnNames.VendorID);
			}
			
			set
			{
				// Only the exact empty string becomes a database null. Any other text, including
				// whitespace, goes through SetintAsString, and the int it returns is assigned
				// through the typed VendorID property. A null reference does not equal
				// string.Empty, so it also takes that parse path.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VendorID);
				else
					this.VendorID = base.SetintAsString(ColumnNames.VendorID, value);
			}
		}
		
		public virtual string s_VendorNumber
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VendorNumber) ? string.Empty : base.GetstringAsString(ColumnNames.VendorNumber);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VendorNumber);
				else
					this.VendorNumber = base.SetstringAsString(ColumnNames.VendorNumber, value);
			}
		}
		
		public virtual string s_VendorName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VendorName) ? string.Empty : base.GetstringAsString(ColumnNames.VendorName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VendorName);
				else
					this.VendorName = base.SetstringAsString(ColumnNames.VendorName, value);
			}
		}
		
		public virtual string s_PhoneNumber
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PhoneNumber) ? string.Empty : base.GetstringAsString(ColumnNames.PhoneNumber);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PhoneNumber);
				else
					this.PhoneNumber = base.SetstringAsString(ColumnNames.PhoneNumber, value);
			}
		}
		
		public virtual string s_Website
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Website) ? string.Empty : base.GetstringAsString(ColumnNames.Website);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Website);
				else
					this.Website = base.SetstringAsString(ColumnNames.Website, value);
			}
		}
		
		public virtual string s_ContactName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ContactName) ? string.Empty : base.GetstringAsString(ColumnNames.ContactName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ContactName);
				else
					this.ContactName = base.SetstringAsString(ColumnNames.ContactName, value);
			}
		}
		
		public virtual string s_Email
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Email) ? string.Empty : base.GetstringAsString(ColumnNames.Email);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Email);
				else
					this.Email = base.SetstringAsString(ColumnNames.Email, value);
			}
		}
		
		public virtual string s_Address1
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Address1) ? string.Empty : base.GetstringAsString(ColumnNames.Address1);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Address1);
				else
					this.Address1 = base.SetstringAsString(ColumnNames.Address1, value);
			}
		}
		
		public virtual string s_Address2
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Address2) ? string.Empty : base.GetstringAsString(ColumnNames.Address2);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Address2);
				else
					this.Address2 = base.SetstringAsString(ColumnNames.Address2, value);
			}
		}
		
		public virtual string s_City
		{
			get
			{
				return this.IsColumnNull(ColumnNames.City) ? string.Empty : base.GetstringAsString(ColumnNames.City);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.City);
				else
					this.City = base.SetstringAsString(ColumnNames.City, value);
			}
		}
		
		public virtual string s_State
		{
			get
			{
				return this.IsColumnNull(ColumnNames.State) ? string.Empty : base.GetstringAsString(ColumnNames.State);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.State);
				else
					this.State = base.SetstringAsString(ColumnNames.State, value);
			}
		}
		
		public virtual string s_PostalCode
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PostalCode) ? string.Empty : base.GetstringAsString(ColumnNames.PostalCode);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PostalCode);
				else
					this.PostalCode = base.SetstringAsString(ColumnNames.PostalCode, value);
			}
		}
		
		public virtual string s_Country
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Country) ? string.Empty : base.GetstringAsString(ColumnNames.Country);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Country);
				else
					this.Country = base.SetstringAsString(ColumnNames.Country, value);
			}
		}
		
		/// <summary>
		/// Dates follow the same null pattern; the text format read and written is decided by the
		/// base GetDateTimeAsString and SetDateTimeAsString helpers.
		/// </summary>
		public virtual string s_DateCreated
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateCreated);
				else
					this.DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}
		
		public virtual string s_DateUpdated
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateUpdated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateUpdated);
				else
					this.DateUpdated = base.SetDateTimeAsString(ColumnNames.DateUpdated, value);
			}
		}
		
		/// <summary>
		/// Same null handling, with the parsed value assigned to the short AutoBarcode property.
		/// </summary>
		public virtual string s_AutoBarcode
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AutoBarcode) ? string.Empty : base.GetshortAsString(ColumnNames.AutoBarcode);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AutoBarcode);
				else
					this.AutoBarcode = base.SetshortAsString(ColumnNames.AutoBarcode, value);
			}
		}
		
		#endregion
		
		#region Where and Aggregate
		
		/// <summary>
		/// Creates the WhereClause on first use and keeps returning it until FlushData clears the
		/// field. Passing this ties every parameter the clause creates to this entity's Query.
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
		/// Same lazy pattern as Where, producing one AggregateClause per entity until the next
		/// FlushData.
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
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for dynamic queries. Each column property hands out one cached
		/// WhereParameter, registered with the entity's Query when first read, for the caller to
		/// configure. The TearOff properties instead create and register a new parameter on every
		/// read, so the same column can appear in more than one condition.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes the entity as BusinessEntity because only its Query is used here.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off helper is created once per clause and reaches the entity through this
			/// clause.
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
			/// Each property here builds a WhereParameter from the column name and a new
			/// FbParameter and adds it to the Query at once. Merely reading a property adds a
			/// condition, so two reads of City add two City conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter VendorID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.VendorID, _Vendors.Parameters.VendorID);
						// Registration happens before the parameter is returned, so the condition
						// belongs to the query even if the caller never configures it further.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter VendorNumber
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.VendorNumber, _Vendors.Parameters.VendorNumber);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter VendorName
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.VendorName, _Vendors.Parameters.VendorName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter PhoneNumber
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.PhoneNumber, _Vendors.Parameters.PhoneNumber);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Website
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.Website, _Vendors.Parameters.Website);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ContactName
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.ContactName, _Vendors.Parameters.ContactName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Email
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.Email, _Vendors.Parameters.Email);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Address1
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.Address1, _Vendors.Parameters.Address1);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Address2
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.Address2, _Vendors.Parameters.Address2);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter City
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.City, _Vendors.Parameters.City);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter State
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.State, _Vendors.Parameters.State);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter PostalCode
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.PostalCode, _Vendors.Parameters.PostalCode);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Country
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.Country, _Vendors.Parameters.Country);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Notes can be filtered too, bound as a Binary parameter.
				/// </summary>
				public WhereParameter Notes
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.Notes, _Vendors.Parameters.Notes);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.DateCreated, _Vendors.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.DateUpdated, _Vendors.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter AutoBarcode
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Vendors.ColumnNames.AutoBarcode, _Vendors.Parameters.AutoBarcode);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Back-reference used to reach the owning clause's private _entity; C# lets a
				/// nested class read the private members of its enclosing class.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion		

			/// <summary>
			/// Cached VendorID condition: the first read goes through TearOff, which registers it
			/// with the Query, and later reads return the same object without adding another.
			/// </summary>
			public WhereParameter VendorID
			{
				get
				{
					if(_VendorID_W == null)
					{
						_VendorID_W = TearOff.VendorID;
					}
					
					return _VendorID_W;
				}
			}

			public WhereParameter VendorNumber
			{
				get
				{
					if(_VendorNumber_W == null)
					{
						_VendorNumber_W = TearOff.VendorNumber;
					}
					
					return _VendorNumber_W;
				}
			}

			public WhereParameter VendorName
			{
				get
				{
					if(_VendorName_W == null)
					{
						_VendorName_W = TearOff.VendorName;
					}
					
					return _VendorName_W;
				}
			}

			public WhereParameter PhoneNumber
			{
				get
				{
					if(_PhoneNumber_W == null)
					{
						_PhoneNumber_W = TearOff.PhoneNumber;
					}
					
					return _PhoneNumber_W;
				}
			}

			public WhereParameter Website
			{
				get
				{
					if(_Website_W == null)
					{
						_Website_W = TearOff.Website;
					}
					
					return _Website_W;
				}
			}

			public WhereParameter ContactName
			{
				get
				{
					if(_ContactName_W == null)
					{
						_ContactName_W = TearOff.ContactName;
					}
					
					return _ContactName_W;
				}
			}

			public WhereParameter Email
			{
				get
				{
					if(_Email_W == null)
					{
						_Email_W = TearOff.Email;
					}
					
					return _Email_W;
				}
			}

			public WhereParameter Address1
			{
				get
				{
					if(_Address1_W == null)
					{
						_Address1_W = TearOff.Address1;
					}
					
					return _Address1_W;
				}
			}

			public WhereParameter Address2
			{
				get
				{
					if(_Address2_W == null)
					{
						_Address2_W = TearOff.Address2;
					}
					
					return _Address2_W;
				}
			}

			public WhereParameter City
			{
				get
				{
					if(_City_W == null)
					{
						_City_W = TearOff.City;
					}
					
					return _City_W;
				}
			}

			public WhereParameter State
			{
				get
				{
					if(_State_W == null)
					{
						_State_W = TearOff.State;
					}
					
					return _State_W;
				}
			}

			public WhereParameter PostalCode
			{
				get
				{
					if(_PostalCode_W == null)
					{
						_PostalCode_W = TearOff.PostalCode;
					}
					
					return _PostalCode_W;
				}
			}

			public WhereParameter Country
			{
				get
				{
					if(_Country_W == null)
					{
						_Country_W = TearOff.Country;
					}
					
					return _Country_W;
				}
			}

			public WhereParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}
					
					return _Notes_W;
				}
			}

			public WhereParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					
					return _DateCreated_W;
				}
			}

			public WhereParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					
					return _DateUpdated_W;
				}
			}

			public WhereParameter AutoBarcode
			{
				get
				{
					if(_AutoBarcode_W == null)
					{
						_AutoBarcode_W = TearOff.AutoBarcode;
					}
					
					return _AutoBarcode_W;
				}
			}

			/// <summary>
			/// Forgets all seventeen cached conditions and then empties the Query's where
			/// parameters, so the caches and the Query agree that no condition exists. Clearing
			/// only the caches would leave entries in the Query that no property can reach anymore.
			/// </summary>
			public void WhereClauseReset()
			{
				_VendorID_W = null;
				_VendorNumber_W = null;
				_VendorName_W = null;
				_PhoneNumber_W = null;
				_Website_W = null;
				_ContactName_W = null;
				_Email_W = null;
				_Address1_W = null;
				_Address2_W = null;
				_City_W = null;
				_State_W = null;
				_PostalCode_W = null;
				_Country_W = null;
				_Notes_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_AutoBarcode_W = null;

				// Flushing after the nulling means the next column read registers a fresh
				// parameter with the now-empty Query.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Per-column caches filled on first access by the matching property and cleared only
			/// by WhereClauseReset; the tear-off object is kept across resets.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			private WhereParameter _VendorID_W = null;
			private WhereParameter _VendorNumber_W = null;
			private WhereParameter _VendorName_W = null;
			private WhereParameter _PhoneNumber_W = null;
			private WhereParameter _Website_W = null;
			private WhereParameter _ContactName_W = null;
			private WhereParameter _Email_W = null;
			private WhereParameter _Address1_W = null;
			private WhereParameter _Address2_W = null;
			private WhereParameter _City_W = null;
			private WhereParameter _State_W = null;
			private WhereParameter _PostalCode_W = null;
			private WhereParameter _Country_W = null;
			private WhereParameter _Notes_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _AutoBarcode_W = null;

			/// <summary>
			/// The entity whose Query receives every parameter, set once in the constructor.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates: cached per-column AggregateParameter objects, a
		/// tear-off that registers a new one on each read, and a reset that clears both the caches
		/// and the Query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per aggregate clause, like the where tear-off.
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
			/// Each read builds a new AggregateParameter for the column and adds it to the Query's
			/// aggregate parameters before returning it, so repeated reads add repeated aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter VendorID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.VendorID, _Vendors.Parameters.VendorID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter VendorNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.VendorNumber, _Vendors.Parameters.VendorNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter VendorName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.VendorName, _Vendors.Parameters.VendorName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PhoneNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.PhoneNumber, _Vendors.Parameters.PhoneNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Website
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.Website, _Vendors.Parameters.Website);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ContactName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.ContactName, _Vendors.Parameters.ContactName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Email
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.Email, _Vendors.Parameters.Email);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Address1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.Address1, _Vendors.Parameters.Address1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Address2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.Address2, _Vendors.Parameters.Address2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter City
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.City, _Vendors.Parameters.City);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter State
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.State, _Vendors.Parameters.State);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PostalCode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.PostalCode, _Vendors.Parameters.PostalCode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Country
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.Country, _Vendors.Parameters.Country);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Notes
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.Notes, _Vendors.Parameters.Notes);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.DateCreated, _Vendors.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.DateUpdated, _Vendors.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter AutoBarcode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Vendors.ColumnNames.AutoBarcode, _Vendors.Parameters.AutoBarcode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				private AggregateClause _clause;
			}
			#endregion		

			/// <summary>
			/// Cached like the where properties, so the first read registers one aggregate and
			/// later reads return it. The fields reuse the _W suffix but hold aggregate parameters.
			/// </summary>
			public AggregateParameter VendorID
			{
				get
				{
					if(_VendorID_W == null)
					{
						_VendorID_W = TearOff.VendorID;
					}
					
					return _VendorID_W;
				}
			}

			public AggregateParameter VendorNumber
			{
				get
				{
					if(_VendorNumber_W == null)
					{
						_VendorNumber_W = TearOff.VendorNumber;
					}
					
					return _VendorNumber_W;
				}
			}

			public AggregateParameter VendorName
			{
				get
				{
					if(_VendorName_W == null)
					{
						_VendorName_W = TearOff.VendorName;
					}
					
					return _VendorName_W;
				}
			}

			public AggregateParameter PhoneNumber
			{
				get
				{
					if(_PhoneNumber_W == null)
					{
						_PhoneNumber_W = TearOff.PhoneNumber;
					}
					
					return _PhoneNumber_W;
				}
			}

			public AggregateParameter Website
			{
				get
				{
					if(_Website_W == null)
					{
						_Website_W = TearOff.Website;
					}
					
					return _Website_W;
				}
			}

			public AggregateParameter ContactName
			{
				get
				{
					if(_ContactName_W == null)
					{
						_ContactName_W = TearOff.ContactName;
					}
					
					return _ContactName_W;
				}
			}

			public AggregateParameter Email
			{
				get
				{
					if(_Email_W == null)
					{
						_Email_W = TearOff.Email;
					}
					
					return _Email_W;
				}
			}

			public AggregateParameter Address1
			{
				get
				{
					if(_Address1_W == null)
					{
						_Address1_W = TearOff.Address1;
					}
					
					return _Address1_W;
				}
			}

			public AggregateParameter Address2
			{
				get
				{
					if(_Address2_W == null)
					{
						_Address2_W = TearOff.Address2;
					}
					
					return _Address2_W;
				}
			}

			public AggregateParameter City
			{
				get
				{
					if(_City_W == null)
					{
						_City_W = TearOff.City;
					}
					
					return _City_W;
				}
			}

			public AggregateParameter State
			{
				get
				{
					if(_State_W == null)
					{
						_State_W = TearOff.State;
					}
					
					return _State_W;
				}
			}

			public AggregateParameter PostalCode
			{
				get
				{
					if(_PostalCode_W == null)
					{
						_PostalCode_W = TearOff.PostalCode;
					}
					
					return _PostalCode_W;
				}
			}

			public AggregateParameter Country
			{
				get
				{
					if(_Country_W == null)
					{
						_Country_W = TearOff.Country;
					}
					
					return _Country_W;
				}
			}

			public AggregateParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}
					
					return _Notes_W;
				}
			}

			public AggregateParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					
					return _DateCreated_W;
				}
			}

			public AggregateParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					
					return _DateUpdated_W;
				}
			}

			public AggregateParameter AutoBarcode
			{
				get
				{
					if(_AutoBarcode_W == null)
					{
						_AutoBarcode_W = TearOff.AutoBarcode;
					}
					
					return _AutoBarcode_W;
				}
			}

			/// <summary>
			/// Clears the cached aggregates, then calls FlushAggregateParameters, so the Query and
			/// the caches are emptied together.
			/// </summary>
			public void AggregateClauseReset()
			{
				_VendorID_W = null;
				_VendorNumber_W = null;
				_VendorName_W = null;
				_PhoneNumber_W = null;
				_Website_W = null;
				_ContactName_W = null;
				_Email_W = null;
				_Address1_W = null;
				_Address2_W = null;
				_City_W = null;
				_State_W = null;
				_PostalCode_W = null;
				_Country_W = null;
				_Notes_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_AutoBarcode_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Per-column aggregate caches, filled by the properties above and nulled by
			/// AggregateClauseReset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			private AggregateParameter _VendorID_W = null;
			private AggregateParameter _VendorNumber_W = null;
			private AggregateParameter _VendorName_W = null;
			private AggregateParameter _PhoneNumber_W = null;
			private AggregateParameter _Website_W = null;
			private AggregateParameter _ContactName_W = null;
			private AggregateParameter _Email_W = null;
			private AggregateParameter _Address1_W = null;
			private AggregateParameter _Address2_W = null;
			private AggregateParameter _City_W = null;
			private AggregateParameter _State_W = null;
			private AggregateParameter _PostalCode_W = null;
			private AggregateParameter _Country_W = null;
			private AggregateParameter _Notes_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _AutoBarcode_W = null;

			private BusinessEntity _entity;
		}
		#endregion

		#region CreateParameters(FbCommand cmd)	
	
		/// <summary>
		/// Adds all seventeen columns to a command whose text uses positional ? markers, so the
		/// position of each Add decides which procedure argument it fills. Each parameter is tied
		/// by SourceColumn to its DataRow column and reads the Current row version, so edited
		/// values are the ones sent.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter param;
						
			// Parameters.VendorID returns a new FbParameter, so each command owns its parameter
			// objects, and Add hands back the added one for the settings below.
			param = cmd.Parameters.Add(Parameters.VendorID);
			param.SourceColumn = ColumnNames.VendorID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.VendorNumber);
			param.SourceColumn = ColumnNames.VendorNumber;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.VendorName);
			param.SourceColumn = ColumnNames.VendorName;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.PhoneNumber);
			param.SourceColumn = ColumnNames.PhoneNumber;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.Website);
			param.SourceColumn = ColumnNames.Website;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.ContactName);
			param.SourceColumn = ColumnNames.ContactName;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.Email);
			param.SourceColumn = ColumnNames.Email;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.Address1);
			param.SourceColumn = ColumnNames.Address1;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.Address2);
			param.SourceColumn = ColumnNames.Address2;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.City);
			param.SourceColumn = ColumnNames.City;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.State);
			param.SourceColumn = ColumnNames.State;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.PostalCode);
			param.SourceColumn = ColumnNames.PostalCode;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.Country);
			param.SourceColumn = ColumnNames.Country;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.Notes);
			param.SourceColumn = ColumnNames.Notes;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.DateCreated);
			param.SourceColumn = ColumnNames.DateCreated;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.DateUpdated);
			param.SourceColumn = ColumnNames.DateUpdated;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.AutoBarcode);
			param.SourceColumn = ColumnNames.AutoBarcode;
			param.SourceVersion = DataRowVersion.Current;
			
			// The same FbCommand, changed in place, is returned as IDbCommand for the override
			// methods.
			return cmd;
		}
		#endregion	
		
		#region INSERT, UPDATE and DELETE

		/// <summary>
		/// Builds the command the base entity's save path uses to insert rows through PI_VENDORS
		/// with all seventeen columns.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			
			cmd.CommandType = CommandType.StoredProcedure;
			// Seventeen placeholders, one for each parameter added by CreateParameters, matched by
			// position.
			cmd.CommandText = "EXECUTE PROCEDURE PI_VENDORS (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			
			this.CreateParameters(cmd);
			
			// The lookup takes the @VendorID name from a throwaway FbParameter and uses it to find
			// the copy CreateParameters already added.
			FbParameter param = (FbParameter)cmd.Parameters[Parameters.VendorID.ParameterName];
			// InputOutput lets the value the procedure returns for VendorID flow back through
			// SourceColumn into the row's VendorID, so a key set in the database reaches the
			// entity after the insert.
			param.Direction = ParameterDirection.InputOutput;
			
			return cmd;
   		}
		
		/// <summary>
		/// Update sends every column, key included, with the same positional binding. All
		/// parameters stay input-only here, so nothing is written back to the row.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_VENDORS (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			
			this.CreateParameters(cmd);
			
			return cmd;
   		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			
			cmd.CommandType = CommandType.StoredProcedure;
			// A single placeholder, filled by the one key parameter added below.
			cmd.CommandText = "EXECUTE PROCEDURE PD_VENDORS (?)";
			
			FbParameter param;
			// Same SourceColumn and row-version binding as in CreateParameters, limited to the
			// key.
			param = cmd.Parameters.Add(Parameters.VendorID);
			param.SourceColumn = ColumnNames.VendorID;
			param.SourceVersion = DataRowVersion.Current;
			
			return cmd;
   		}
		#endregion
	}
}
