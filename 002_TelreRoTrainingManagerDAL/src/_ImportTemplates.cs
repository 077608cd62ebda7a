/*
 * Maps the ImportTemplates table of a Firebird database to a dOOdads entity whose typed properties
 * read and write the current row's columns. Rows are loaded through stored procedures:
 * PL_IMPORTTEMPLATES loads every row and PK_IMPORTTEMPLATES loads one row by key. Saving uses PI_,
 * PU_ and PD_ procedures, whose parameters are bound to row columns by SourceColumn. The s_ string
 * properties treat an empty string as a database null. Where and Aggregate build their clause
 * objects on first use and keep per-column parameters registered with the entity's Query;
 * FlushData drops both clauses so the next use starts fresh.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;
using System.Collections;
using System.Collections.Specialized;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract entity base. FirebirdSqlEntity supplies loading and row access, and the Get*Command
	/// overrides at the end give it the insert, update and delete commands for this table.
	/// </summary>
	public abstract class _ImportTemplates : FirebirdSqlEntity
	{
		// Html XmlDoc for this class
		public _ImportTemplates()
		{
			// QuerySource and MappingName both name the same table, and Dialect 3 selects Firebird
			// SQL dialect 3 for the generated commands.
			this.QuerySource = "ImportTemplates";
			this.MappingName = "ImportTemplates";
			this.Dialect = 3;
		}

		// Html XmlDoc for this class
		public override void AddNew()
		{
			// Only delegates to the base; no column defaults are set for the new row here.
			base.AddNew();
		}
		
		// Html XmlDoc for this class
		public override void FlushData()
		{
			// Both clause caches are dropped so that the next Where or Aggregate access creates
			// new clause objects. Otherwise the old clauses would keep handing out cached
			// parameters that belonged to the flushed query.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		// Html XmlDoc for this class
		public bool LoadAll() 
		{
			// PL_IMPORTTEMPLATES is called with no parameters, so a null dictionary is passed; the
			// bool result of LoadFromSql is returned unchanged.
			ListDictionary parameters = null;
			
			return base.LoadFromSql("PL_IMPORTTEMPLATES", parameters);
		}

		// Html XmlDoc for this class
		public virtual bool LoadByPrimaryKey(int ImportTemplateID)
		{
			// The dictionary key is an FbParameter describing @ImportTemplateID and the value is
			// the id to look up, for example 7 to load the row whose key is 7.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_ImportTemplates.Parameters.ImportTemplateID, ImportTemplateID);
			
			return base.LoadFromSql("PK_IMPORTTEMPLATES", parameters);
		}
		
		#region Parameters
		/// <summary>
		/// Each getter builds a new FbParameter on every access, so two commands never share a
		/// parameter instance. The size is the VarChar length (50, 10, 10 or 1024) and is 0 for the
		/// fixed-size integer types.
		/// </summary>
		protected class Parameters 
		{
			// Html XmlDoc for this class
			public static FbParameter ImportTemplateID
			{
				get { return new FbParameter("@ImportTemplateID", FbDbType.Integer, 0); }
			}
			// Html XmlDoc for this class
			public static FbParameter TemplateName
			{
				get { return new FbParameter("@TemplateName", FbDbType.VarChar, 50); }
			}
			// Html XmlDoc for this class
			public static FbParameter HasHeaderRow
			{
				get { return new FbParameter("@HasHeaderRow", FbDbType.SmallInt, 0); }
			}
			// Html XmlDoc for this class
			public static FbParameter FieldDelimiter
			{
				get { return new FbParameter("@FieldDelimiter", FbDbType.VarChar, 10); }
			}
			// Html XmlDoc for this class
			public static FbParameter TextQualifier
			{
				get { return new FbParameter("@TextQualifier", FbDbType.VarChar, 10); }
			}
			// Html XmlDoc for this class
			public static FbParameter ImportFilePath
			{
				get { return new FbParameter("@ImportFilePath", FbDbType.VarChar, 1024); }
			}
		}
		#endregion

		#region ColumnNames

		// Html XmlDoc for this class
		public class ColumnNames
		{
			/// <summary>
			/// Column names and property names are the same strings here, so ToPropertyName maps
			/// each known name to itself.
			/// </summary>
			public const string ImportTemplateID = "ImportTemplateID";
			public const string TemplateName = "TemplateName";
			public const string HasHeaderRow = "HasHeaderRow";
			public const string FieldDelimiter = "FieldDelimiter";
			public const string TextQualifier = "TextQualifier";
			public const string ImportFilePath = "ImportFilePath";

			static public string ToPropertyName(string columnName)
			{
				// The lookup table is filled on the first call and reused by every later call,
				// because the field is static.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ImportTemplateID] = _ImportTemplates.PropertyNames.ImportTemplateID;
					ht[TemplateName] = _ImportTemplates.PropertyNames.TemplateName;
					ht[HasHeaderRow] = _ImportTemplates.PropertyNames.HasHeaderRow;
					ht[FieldDelimiter] = _ImportTemplates.PropertyNames.FieldDelimiter;
					ht[TextQualifier] = _ImportTemplates.PropertyNames.TextQualifier;
					ht[ImportFilePath] = _ImportTemplates.PropertyNames.ImportFilePath;
				}
				
				// A name not in the table gives null, since the Hashtable indexer returns null for
				// a missing key; a null name throws ArgumentNullException.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by every instance and filled lazily by ToPropertyName.
			/// </summary>
			static private Hashtable ht = null;			
		}
		#endregion
		
		#region PropertyNames

		// Html XmlDoc for this class
		public class PropertyNames
		{
			public const string ImportTemplateID = "ImportTemplateID";
			public const string TemplateName = "TemplateName";
			public const string HasHeaderRow = "HasHeaderRow";
			public const string FieldDelimiter = "FieldDelimiter";
			public const string TextQualifier = "TextQualifier";
			public const string ImportFilePath = "ImportFilePath";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName, with its own lazily filled table and the same
			/// null behavior for unknown names.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ImportTemplateID] = _ImportTemplates.ColumnNames.ImportTemplateID;
					ht[TemplateName] = _ImportTemplates.ColumnNames.TemplateName;
					ht[HasHeaderRow] = _ImportTemplates.ColumnNames.HasHeaderRow;
					ht[FieldDelimiter] = _ImportTemplates.ColumnNames.FieldDelimiter;
					ht[TextQualifier] = _ImportTemplates.ColumnNames.TextQualifier;
					ht[ImportFilePath] = _ImportTemplates.ColumnNames.ImportFilePath;
				}
				
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			
		}
		#endregion

		#region StringPropertyNames

		// Html XmlDoc for this class
		public class StringPropertyNames
		{
			/// <summary>
			/// Names of the s_ string properties below, each one the column name with an s_ prefix.
			/// </summary>
			public const string ImportTemplateID = "s_ImportTemplateID";
			public const string TemplateName = "s_TemplateName";
			public const string HasHeaderRow = "s_HasHeaderRow";
			public const string FieldDelimiter = "s_FieldDelimiter";
			public const string TextQualifier = "s_TextQualifier";
			public const string ImportFilePath = "s_ImportFilePath";
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Primary key. LoadByPrimaryKey and the delete command identify a row by this column.
		/// </summary>
		public virtual int ImportTemplateID
		{
			get
			{
				// Reads the column from the current row through the base helper and casts the
				// result to int.
				return (int)this.Getint(ColumnNames.ImportTemplateID);
			}
			
			set
			{
				this.Setint(ColumnNames.ImportTemplateID, value);
			}
		}
		
		public virtual string TemplateName
		{
			get
			{
				return (string)this.Getstring(ColumnNames.TemplateName);
			}
			
			set
			{
				this.Setstring(ColumnNames.TemplateName, value);
			}
		}
		
		/// <summary>
		/// Stored as a short to match the SmallInt parameter type, not as a bool.
		/// </summary>
		public virtual short HasHeaderRow
		{
			get
			{
				return (short)this.Getshort(ColumnNames.HasHeaderRow);
			}
			
			set
			{
				this.Setshort(ColumnNames.HasHeaderRow, value);
			}
		}
		
		public virtual string FieldDelimiter
		{
			get
			{
				return (string)this.Getstring(ColumnNames.FieldDelimiter);
			}
			
			set
			{
				this.Setstring(ColumnNames.FieldDelimiter, value);
			}
		}
		
		public virtual string TextQualifier
		{
			get
			{
				return (string)this.Getstring(ColumnNames.TextQualifier);
			}
			
			set
			{
				this.Setstring(ColumnNames.TextQualifier, value);
			}
		}
		
		public virtual string ImportFilePath
		{
			get
			{
				return (string)this.Getstring(ColumnNames.ImportFilePath);
			}
			
			set
			{
				this.Setstring(ColumnNames.ImportFilePath, value);
			}
		}
		
		#endregion			
		
		#region String Properties
		
		#region s_ImportTemplateID		
		
		/// <summary>
		/// The getter returns an empty string when the column is null, and otherwise the base's
		/// text form of the int.
		/// </summary>
		public virtual string s_ImportTemplateID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ImportTemplateID) ? string.Empty : base.GetintAsString(ColumnNames.ImportTemplateID);
			}
			
			set
			{
				// Only an exact empty string sets the column to null. For any other text,
				// including null, the value returned by SetintAsString is assigned through the
				// typed property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ImportTemplateID);
				else
					this.ImportTemplateID = base.SetintAsString(ColumnNames.ImportTemplateID, value);
			}
		}
		#endregion
		
		#region s_TemplateName		
		
		/// <summary>
		/// Because an empty string maps to a database null, s_TemplateName = "" stores null, never
		/// an empty string.
		/// </summary>
		public virtual string s_TemplateName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TemplateName) ? string.Empty : base.GetstringAsString(ColumnNames.TemplateName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TemplateName);
				else
					this.TemplateName = base.SetstringAsString(ColumnNames.TemplateName, value);
			}
		}
		#endregion
		
		#region s_HasHeaderRow		
		
		public virtual string s_HasHeaderRow
		{
			get
			{
				// For example, a null HasHeaderRow reads back as "" and not as "0", so callers can
				// tell an unset flag from a zero.
				return this.IsColumnNull(ColumnNames.HasHeaderRow) ? string.Empty : base.GetshortAsString(ColumnNames.HasHeaderRow);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HasHeaderRow);
				else
					this.HasHeaderRow = base.SetshortAsString(ColumnNames.HasHeaderRow, value);
			}
		}
		#endregion
		
		#region s_FieldDelimiter		
		
		public virtual string s_FieldDelimiter
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FieldDelimiter) ? string.Empty : base.GetstringAsString(ColumnNames.FieldDelimiter);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FieldDelimiter);
				else
					this.FieldDelimiter = base.SetstringAsString(ColumnNames.FieldDelimiter, value);
			}
		}
		#endregion
		
		#region s_TextQualifier		
		
		public virtual string s_TextQualifier
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TextQualifier) ? string.Empty : base.GetstringAsString(ColumnNames.TextQualifier);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TextQualifier);
				else
					this.TextQualifier = base.SetstringAsString(ColumnNames.TextQualifier, value);
			}
		}
		#endregion
		
		#region s_ImportFilePath		
		
		/// <summary>
		/// The same empty-to-null rule applies, so a blank path entered as "" ends up null in the
		/// column.
		/// </summary>
		public virtual string s_ImportFilePath
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ImportFilePath) ? string.Empty : base.GetstringAsString(ColumnNames.ImportFilePath);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ImportFilePath);
				else
					this.ImportFilePath = base.SetstringAsString(ColumnNames.ImportFilePath, value);
			}
		}
		#endregion
		

		#endregion
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Created on first access to Where and reset to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		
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
		
		// Html XmlDoc for this class
		public class WhereClause
		{
			/// <summary>
			/// The entity reference is what the tear-offs use to reach Query and register
			/// parameters.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			// Html XmlDoc for this class
			public TearOffWhereParameter TearOff
			{
				get
				{
					// One tear-off per clause. Each of its property reads creates and registers a
					// new parameter.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}
					
					return _tearOff;
				}
			}
		
			#region WhereParameter Members
		
			// Html XmlDoc for this class
			public WhereParameter ImportTemplateID
			{
				// The first read creates and registers one parameter through TearOff, and later
				// reads return that same object, so conditions set across several calls build up
				// on a single parameter. Calling TearOff.ImportTemplateID directly instead adds
				// another parameter each time, which allows two conditions on the same column.
				get
				{
					if(_ImportTemplateID_W == null)
					{
						_ImportTemplateID_W = TearOff.ImportTemplateID;
					}
					
					return _ImportTemplateID_W;
				}
			}
			
			// Html XmlDoc for this class
			public WhereParameter TemplateName
			{
				get
				{
					if(_TemplateName_W == null)
					{
						_TemplateName_W = TearOff.TemplateName;
					}
					
					return _TemplateName_W;
				}
			}
			
			// Html XmlDoc for this class
			public WhereParameter HasHeaderRow
			{
				get
				{
					if(_HasHeaderRow_W == null)
					{
						_HasHeaderRow_W = TearOff.HasHeaderRow;
					}
					
					return _HasHeaderRow_W;
				}
			}
			
			// Html XmlDoc for this class
			public WhereParameter FieldDelimiter
			{
				get
				{
					if(_FieldDelimiter_W == null)
					{
						_FieldDelimiter_W = TearOff.FieldDelimiter;
					}
					
					return _FieldDelimiter_W;
				}
			}
			
			// Html XmlDoc for this class
			public WhereParameter TextQualifier
			{
				get
				{
					if(_TextQualifier_W == null)
					{
						_TextQualifier_W = TearOff.TextQualifier;
					}
					
					return _TextQualifier_W;
				}
			}
			
			// Html XmlDoc for this class
			public WhereParameter ImportFilePath
			{
				get
				{
					if(_ImportFilePath_W == null)
					{
						_ImportFilePath_W = TearOff.ImportFilePath;
					}
					
					return _ImportFilePath_W;
				}
			}
			
			#endregion
		
			/// <summary>
			/// The cached parameters and the Query's where list are cleared together. Flushing only
			/// the query would leave cached parameters that the query no longer holds, and clearing
			/// only the caches would leave the old conditions in the query.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._ImportTemplateID_W = null;
			
				this._TemplateName_W = null;
			
				this._HasHeaderRow_W = null;
			
				this._FieldDelimiter_W = null;
			
				this._TextQualifier_W = null;
			
				this._ImportFilePath_W = null;
			
				this._entity.Query.FlushWhereParameters();			
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _ImportTemplateID_W = null;
			private WhereParameter _TemplateName_W = null;
			private WhereParameter _HasHeaderRow_W = null;
			private WhereParameter _FieldDelimiter_W = null;
			private WhereParameter _TextQualifier_W = null;
			private WhereParameter _ImportFilePath_W = null;
			
			#region TearOff's
			
			// Html XmlDoc for this class
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Keeps the owning clause so each property can reach the entity's Query through
				/// it.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				// Html XmlDoc for this class
				public WhereParameter ImportTemplateID
				{
					get 
					{ 
						// The parameter pairs the column name with a new FbParameter and is added
						// to the entity's Query before it is returned, so it is part of the query
						// from the start.
						WhereParameter parameter = new WhereParameter(_ImportTemplates.ColumnNames.ImportTemplateID, _ImportTemplates.Parameters.ImportTemplateID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				// Html XmlDoc for this class
				public WhereParameter TemplateName
				{
					get 
					{ 
						WhereParameter parameter = new WhereParameter(_ImportTemplates.ColumnNames.TemplateName, _ImportTemplates.Parameters.TemplateName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				// Html XmlDoc for this class
				public WhereParameter HasHeaderRow
				{
					get 
					{ 
						// HasHeaderRow conditions are typed as SmallInt through
						// Parameters.HasHeaderRow.
						WhereParameter parameter = new WhereParameter(_ImportTemplates.ColumnNames.HasHeaderRow, _ImportTemplates.Parameters.HasHeaderRow);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				// Html XmlDoc for this class
				public WhereParameter FieldDelimiter
				{
					get 
					{ 
						WhereParameter parameter = new WhereParameter(_ImportTemplates.ColumnNames.FieldDelimiter, _ImportTemplates.Parameters.FieldDelimiter);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				// Html XmlDoc for this class
				public WhereParameter TextQualifier
				{
					get 
					{ 
						WhereParameter parameter = new WhereParameter(_ImportTemplates.ColumnNames.TextQualifier, _ImportTemplates.Parameters.TextQualifier);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				// Html XmlDoc for this class
				public WhereParameter ImportFilePath
				{
					get 
					{ 
						WhereParameter parameter = new WhereParameter(_ImportTemplates.ColumnNames.ImportFilePath, _ImportTemplates.Parameters.ImportFilePath);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				/// <summary>
				/// Gives access to the clause's private _entity field, which is visible here
				/// because this class is nested inside WhereClause.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		}
		#endregion
		
		#region AggregateParameter TearOff's
		/// <summary>
		/// Created on first access to Aggregate and reset to null by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;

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
		
		// Html XmlDoc for this class
		public class AggregateClause
		{
			/// <summary>
			/// Holds the entity whose Query receives the aggregate parameters.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			// Html XmlDoc for this class
			public TearOffAggregateParameter TearOff
			{
				get
				{
					// One aggregate tear-off per clause. Each of its property reads creates and
					// registers a new AggregateParameter.
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}
					
					return _tearOff;
				}
			}
		
			#region AggregateParameter Members

			// Html XmlDoc for this class
			public AggregateParameter ImportTemplateID
			{
				get
				{
					// Cached on first read, so repeated access configures the same aggregate
					// parameter rather than adding new ones. The _W field suffix is reused from
					// the where clause.
					if(_ImportTemplateID_W == null)
					{
						_ImportTemplateID_W = TearOff.ImportTemplateID;
					}
					
					return _ImportTemplateID_W;
				}
			}
			
			// Html XmlDoc for this class
			public AggregateParameter TemplateName
			{
				get
				{
					if(_TemplateName_W == null)
					{
						_TemplateName_W = TearOff.TemplateName;
					}
					
					return _TemplateName_W;
				}
			}
			
			// Html XmlDoc for this class
			public AggregateParameter HasHeaderRow
			{
				get
				{
					if(_HasHeaderRow_W == null)
					{
						_HasHeaderRow_W = TearOff.HasHeaderRow;
					}
					
					return _HasHeaderRow_W;
				}
			}
			
			// Html XmlDoc for this class
			public AggregateParameter FieldDelimiter
			{
				get
				{
					if(_FieldDelimiter_W == null)
					{
						_FieldDelimiter_W = TearOff.FieldDelimiter;
					}
					
					return _FieldDelimiter_W;
				}
			}
			
			// Html XmlDoc for this class
			public AggregateParameter TextQualifier
			{
				get
				{
					if(_TextQualifier_W == null)
					{
						_TextQualifier_W = TearOff.TextQualifier;
					}
					
					return _TextQualifier_W;
				}
			}
			
			// Html XmlDoc for this class
			public AggregateParameter ImportFilePath
			{
				get
				{
					if(_ImportFilePath_W == null)
					{
						_ImportFilePath_W = TearOff.ImportFilePath;
					}
					
					return _ImportFilePath_W;
				}
			}
			#endregion
		
			/// <summary>
			/// Clears the cached aggregate parameters and the Query's aggregate list together, for
			/// the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._ImportTemplateID_W = null;
			
				this._TemplateName_W = null;
			
				this._HasHeaderRow_W = null;
			
				this._FieldDelimiter_W = null;
			
				this._TextQualifier_W = null;
			
				this._ImportFilePath_W = null;
			
				this._entity.Query.FlushAggregateParameters();			
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			private AggregateParameter _ImportTemplateID_W = null;
			private AggregateParameter _TemplateName_W = null;
			private AggregateParameter _HasHeaderRow_W = null;
			private AggregateParameter _FieldDelimiter_W = null;
			private AggregateParameter _TextQualifier_W = null;
			private AggregateParameter _ImportFilePath_W = null;
			
			#region TearOff's
			
			// Html XmlDoc for this class
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				// Html XmlDoc for this class
				public AggregateParameter ImportTemplateID
				{
					get 
					{ 
						// Registered with Query before returning, just like the where tear-offs.
						AggregateParameter parameter = new AggregateParameter(_ImportTemplates.ColumnNames.ImportTemplateID, _ImportTemplates.Parameters.ImportTemplateID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				// Html XmlDoc for this class
				public AggregateParameter TemplateName
				{
					get 
					{ 
						AggregateParameter parameter = new AggregateParameter(_ImportTemplates.ColumnNames.TemplateName, _ImportTemplates.Parameters.TemplateName);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				// Html XmlDoc for this class
				public AggregateParameter HasHeaderRow
				{
					get 
					{ 
						AggregateParameter parameter = new AggregateParameter(_ImportTemplates.ColumnNames.HasHeaderRow, _ImportTemplates.Parameters.HasHeaderRow);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				// Html XmlDoc for this class
				public AggregateParameter FieldDelimiter
				{
					get 
					{ 
						AggregateParameter parameter = new AggregateParameter(_ImportTemplates.ColumnNames.FieldDelimiter, _ImportTemplates.Parameters.FieldDelimiter);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				// Html XmlDoc for this class
				public AggregateParameter TextQualifier
				{
					get 
					{ 
						AggregateParameter parameter = new AggregateParameter(_ImportTemplates.ColumnNames.TextQualifier, _ImportTemplates.Parameters.TextQualifier);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				// Html XmlDoc for this class
				public AggregateParameter ImportFilePath
				{
					get 
					{ 
						AggregateParameter parameter = new AggregateParameter(_ImportTemplates.ColumnNames.ImportFilePath, _ImportTemplates.Parameters.ImportFilePath);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				/// <summary>
				/// The owning aggregate clause, reached through its private _entity field from this
				/// nested class.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		}
		#endregion
		
		#region Command Methods
		// Html XmlDoc for this class
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The six placeholders are positional and line up with the six parameters
			// CreateParameters adds, in that order.
			cmd.CommandText = "EXECUTE PROCEDURE PI_IMPORTTEMPLATES (?,?,?,?,?,?)";
			this.CreateParameters(cmd);
			
			FbParameter p;
			// The parameter is fetched by name from the command's own collection, because the
			// Parameters property returns a new object that is not part of this command.
			p = (FbParameter)cmd.Parameters[_ImportTemplates.Parameters.ImportTemplateID.ParameterName];
			// InputOutput lets a value the procedure returns for ImportTemplateID flow back to the
			// bound row column, not just the value sent in.
			p.Direction = ParameterDirection.InputOutput;

			
			return cmd;
		}
		
		// Html XmlDoc for this class
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Sends the same six columns as the insert, key included, each taken from the row's
			// Current version.
			cmd.CommandText = "EXECUTE PROCEDURE PU_IMPORTTEMPLATES (?,?,?,?,?,?)";
			this.CreateParameters(cmd);
			
			return cmd;
		}

		// Html XmlDoc for this class
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Only the key is sent, taken from the Current version of the row's ImportTemplateID
			// column.
			cmd.CommandText = "EXECUTE PROCEDURE PD_IMPORTTEMPLATES (?)";
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.ImportTemplateID);
			p.SourceColumn = ColumnNames.ImportTemplateID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column in the order the procedure's positional placeholders
		/// expect. Reordering these blocks would pass values to the wrong procedure arguments.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.ImportTemplateID);
			// SourceColumn ties the parameter to the DataRow column of the same name, and Current
			// takes the edited value rather than the original one.
			p.SourceColumn = ColumnNames.ImportTemplateID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.TemplateName);
			p.SourceColumn = ColumnNames.TemplateName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.HasHeaderRow);
			p.SourceColumn = ColumnNames.HasHeaderRow;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.FieldDelimiter);
			p.SourceColumn = ColumnNames.FieldDelimiter;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.TextQualifier);
			p.SourceColumn = ColumnNames.TextQualifier;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.ImportFilePath);
			p.SourceColumn = ColumnNames.ImportFilePath;
			p.SourceVersion = DataRowVersion.Current;

			// Returns the same command it was given; the callers above ignore the return value and
			// use their own reference.
			return cmd;
		}
		
		#endregion
	}
}
