/*
 * Maps the Transcript table onto an abstract entity. Its ten columns appear twice: as typed
 * properties, and as string properties that turn an empty string into a database null. Inserts,
 * updates and deletes run stored procedures with positional placeholders, filled from the current
 * row values through parameters built by the nested Parameters factory. The Where and Aggregate
 * helpers shape queries by adding parameter objects to the entity's Query, and WhereClauseReset,
 * AggregateClauseReset and FlushData clear that state. ColumnNames, PropertyNames and
 * StringPropertyNames give string keys for each column, and two loaders fill the entity through
 * list and key procedures.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a derived class; the column properties are virtual so that
	/// class can wrap them.
	/// </summary>
	public abstract class _Transcript : FirebirdSqlEntity
	{		
		/// <summary>
		/// The query source and the mapping name both get the same table name, and Dialect is set
		/// on the base entity before any command is built; a derived constructor runs after these
		/// are in place.
		/// </summary>
		public _Transcript()
		{
			this.QuerySource = "Transcript";
			this.MappingName = "Transcript";
			this.Dialect = 3;
		}	

		#region Stored Procedure Params
		
		/// <summary>
		/// The ten question marks are positional, so the order in which CreateParameters adds
		/// parameters must match the procedure's argument order. Adding, removing or reordering a
		/// column means changing the placeholder count and that order together.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_TRANSCRIPT (?,?,?,?,?,?,?,?,?,?)";
			this.CreateParameters(cmd);
			
			// Override the Auto SourceColumn Setting
			FbParameter p;
			// TranscriptID is switched to InputOutput so a key value produced by the insert
			// procedure can flow back into the row's TranscriptID column through its SourceColumn.
			// The lookup depends on the parameter name given in the Parameters factory.
			p = cmd.Parameters[_Transcript.Parameters.TranscriptID.ParameterName];
			p.Direction = ParameterDirection.InputOutput;
			return cmd;
		}
	
		/// <summary>
		/// Uses the same ten parameters as the insert, but all stay input only, so the procedure
		/// receives the key as it stands in the row and sends nothing back into it.
		/// </summary>
		override protected IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_TRANSCRIPT (?,?,?,?,?,?,?,?,?,?)";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Only the key is sent, so the delete procedure identifies the row by TranscriptID alone,
		/// read from the current row version.
		/// </summary>
		override protected IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_TRANSCRIPT (?)";
			FbParameter p;
			p = cmd.Parameters.Add(_Transcript.Parameters.TranscriptID);
			p.SourceColumn = "TranscriptID";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds the ten parameters to the given command and returns that same command. Each is
		/// bound to its column by SourceColumn and reads DataRowVersion.Current, so the row's
		/// pending edits are what reach the database.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = cmd.Parameters.Add(_Transcript.Parameters.TranscriptID);
			p.SourceColumn = "TranscriptID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.Personnel_ID);
			p.SourceColumn = "Personnel_ID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.Course_ID);
			p.SourceColumn = "Course_ID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.ClassSession_ID);
			p.SourceColumn = "ClassSession_ID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.CompletionDate);
			p.SourceColumn = "CompletionDate";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.Status_ID);
			p.SourceColumn = "Status_ID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.DateCreated);
			p.SourceColumn = "DateCreated";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.DateUpdated);
			p.SourceColumn = "DateUpdated";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.Score);
			p.SourceColumn = "Score";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_Transcript.Parameters.Notes);
			p.SourceColumn = "Notes";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		#endregion
		
		#region Parameters
		/// <summary>
		/// Each getter builds a new FbParameter on every access, so commands, where parameters and
		/// load calls never share one parameter object. Size is 0 for every type except Notes,
		/// which carries 2048.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter TranscriptID
			{
				get
				{
					return new FbParameter("@TranscriptID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter Personnel_ID
			{
				get
				{
					return new FbParameter("@Personnel_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter Course_ID
			{
				get
				{
					return new FbParameter("@Course_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter ClassSession_ID
			{
				get
				{
					return new FbParameter("@ClassSession_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter CompletionDate
			{
				get
				{
					return new FbParameter("@CompletionDate", FbDbType.Date, 0);
				}
			}
			public static FbParameter Status_ID
			{
				get
				{
					return new FbParameter("@Status_ID", FbDbType.Integer, 0);
				}
			}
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
			public static FbParameter Score
			{
				get
				{
					return new FbParameter("@Score", FbDbType.Numeric, 0);
				}
			}
			public static FbParameter Notes
			{
				get
				{
					return new FbParameter("@Notes", FbDbType.VarChar, 2048);
				}
			}
		}
		#endregion	
	
		public virtual int TranscriptID
		{
			get
			{
				// These typed properties do not check for a null column themselves; the s_
				// counterparts below make that check before reading.
				return base.Getint(ColumnNames.TranscriptID);
			}		
			set
			{
				base.Setint(ColumnNames.TranscriptID, value);
			}
		}
	
		public virtual int Personnel_ID
		{
			get
			{
				return base.Getint(ColumnNames.Personnel_ID);
			}		
			set
			{
				base.Setint(ColumnNames.Personnel_ID, value);
			}
		}
	
		public virtual int Course_ID
		{
			get
			{
				return base.Getint(ColumnNames.Course_ID);
			}		
			set
			{
				base.Setint(ColumnNames.Course_ID, value);
			}
		}
	
		public virtual int ClassSession_ID
		{
			get
			{
				return base.Getint(ColumnNames.ClassSession_ID);
			}		
			set
			{
				base.Setint(ColumnNames.ClassSession_ID, value);
			}
		}
	
		/// <summary>
		/// CompletionDate is a DateTime here but its parameter is declared as Date, while
		/// DateCreated and DateUpdated use TimeStamp.
		/// </summary>
		public virtual System.DateTime CompletionDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.CompletionDate);
			}		
			set
			{
				base.SetDateTime(ColumnNames.CompletionDate, value);
			}
		}
	
		public virtual int Status_ID
		{
			get
			{
				return base.Getint(ColumnNames.Status_ID);
			}		
			set
			{
				base.Setint(ColumnNames.Status_ID, value);
			}
		}
	
		/// <summary>
		/// Neither date stamp is filled in by this class; both travel to the procedures like any
		/// other column value.
		/// </summary>
		public virtual System.DateTime DateCreated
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
	
		public virtual System.DateTime DateUpdated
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
	
		public virtual decimal Score
		{
			get
			{
				return base.Getdecimal(ColumnNames.Score);
			}		
			set
			{
				base.Setdecimal(ColumnNames.Score, value);
			}
		}
	
		public virtual string Notes
		{
			get
			{
				return base.Getstring(ColumnNames.Notes);
			}		
			set
			{
				base.Setstring(ColumnNames.Notes, value);
			}
		}
	
	
		#region String Properties
		
		/// <summary>
		/// The getter returns string.Empty for a null column instead of calling the typed getter.
		/// The setter treats string.Empty as a request to null the column. Any other value, null
		/// included since it is not equal to string.Empty, goes through SetintAsString, and the
		/// result is stored through the typed property, so an override of TranscriptID also sees
		/// the write.
		/// </summary>
		public virtual string s_TranscriptID
		{
			get
			{
				return IsColumnNull(ColumnNames.TranscriptID) ? string.Empty : base.GetintAsString(ColumnNames.TranscriptID);
			}
			set
			{
				// Example: assigning "" nulls the column, and reading s_TranscriptID then gives
				// ""; assigning "42" is converted by SetintAsString and stored through
				// TranscriptID.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TranscriptID);
				else	
					this.TranscriptID = base.SetintAsString(ColumnNames.TranscriptID, value);
			}
		}
		public virtual string s_Personnel_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Personnel_ID) ? string.Empty : base.GetintAsString(ColumnNames.Personnel_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Personnel_ID);
				else	
					this.Personnel_ID = base.SetintAsString(ColumnNames.Personnel_ID, value);
			}
		}
		public virtual string s_Course_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Course_ID) ? string.Empty : base.GetintAsString(ColumnNames.Course_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Course_ID);
				else	
					this.Course_ID = base.SetintAsString(ColumnNames.Course_ID, value);
			}
		}
		public virtual string s_ClassSession_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.ClassSession_ID) ? string.Empty : base.GetintAsString(ColumnNames.ClassSession_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ClassSession_ID);
				else	
					this.ClassSession_ID = base.SetintAsString(ColumnNames.ClassSession_ID, value);
			}
		}
		/// <summary>
		/// The accepted and produced date text formats are decided by the base entity's
		/// SetDateTimeAsString and GetDateTimeAsString, not here.
		/// </summary>
		public virtual string s_CompletionDate
		{
			get
			{
				return IsColumnNull(ColumnNames.CompletionDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.CompletionDate);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CompletionDate);
				else	
					this.CompletionDate = base.SetDateTimeAsString(ColumnNames.CompletionDate, value);
			}
		}
		public virtual string s_Status_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Status_ID) ? string.Empty : base.GetintAsString(ColumnNames.Status_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Status_ID);
				else	
					this.Status_ID = base.SetintAsString(ColumnNames.Status_ID, value);
			}
		}
		public virtual string s_DateCreated
		{
			get
			{
				return IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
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
				return IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateUpdated);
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
		/// Same empty-means-null rule; any other text is converted to decimal by SetdecimalAsString
		/// before it is stored through Score.
		/// </summary>
		public virtual string s_Score
		{
			get
			{
				return IsColumnNull(ColumnNames.Score) ? string.Empty : base.GetdecimalAsString(ColumnNames.Score);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Score);
				else	
					this.Score = base.SetdecimalAsString(ColumnNames.Score, value);
			}
		}
		/// <summary>
		/// Because string.Empty nulls the column, this property cannot write an empty text value;
		/// the typed Notes setter has no such check.
		/// </summary>
		public virtual string s_Notes
		{
			get
			{
				return IsColumnNull(ColumnNames.Notes) ? string.Empty : base.GetstringAsString(ColumnNames.Notes);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Notes);
				else	
					this.Notes = base.SetstringAsString(ColumnNames.Notes, value);
			}
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Keeps one lazily created WhereParameter per column for the entity it was built with. The
		/// first read of a property both creates the parameter and adds it to the entity's Query;
		/// later reads return the same object without adding it again.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and kept, so every cached property below goes through the
			/// same tear-off.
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
			/// Unlike the cached properties of WhereClause, every read here creates a new
			/// WhereParameter and adds it to the Query. Reading TranscriptID twice therefore gives
			/// two separate conditions on that column, which is how one column can be filtered
			/// twice, for example with a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter TranscriptID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Transcript.ColumnNames.TranscriptID, _Transcript.Parameters.TranscriptID);
						// The parameter is added inside the getter, so just reading the property
						// changes the query even if the returned parameter is never configured.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Personnel_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Transcript.ColumnNames.Personnel_ID, _Transcript.Parameters.Personnel_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Course_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Transcript.ColumnNames.Course_ID, _Transcript.Parameters.Course_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter ClassSession_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Transcript.ColumnNames.ClassSession_ID, _Transcript.Parameters.ClassSession_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter CompletionDate
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Transcript.ColumnNames.CompletionDate, _Transcript.Parameters.CompletionDate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Status_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Transcript.ColumnNames.Status_ID, _Transcript.Parameters.Status_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Transcript.ColumnNames.DateCreated, _Transcript.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Transcript.ColumnNames.DateUpdated, _Transcript.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Score
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Transcript.ColumnNames.Score, _Transcript.Parameters.Score);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Notes
				{
					get
					{
						WhereParameter parm = new WhereParameter(_Transcript.ColumnNames.Notes, _Transcript.Parameters.Notes);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff and keeps the result, so Where.TranscriptID
			/// refers to that one registered condition until WhereClauseReset clears it.
			/// </summary>
			public WhereParameter TranscriptID
			{
				get 
				{
					if(_TranscriptID_W == null)
					{
						_TranscriptID_W = TearOff.TranscriptID;
					}
					
					return _TranscriptID_W;
				}
			}
		
			public WhereParameter Personnel_ID
			{
				get 
				{
					if(_Personnel_ID_W == null)
					{
						_Personnel_ID_W = TearOff.Personnel_ID;
					}
					
					return _Personnel_ID_W;
				}
			}
		
			public WhereParameter Course_ID
			{
				get 
				{
					if(_Course_ID_W == null)
					{
						_Course_ID_W = TearOff.Course_ID;
					}
					
					return _Course_ID_W;
				}
			}
		
			public WhereParameter ClassSession_ID
			{
				get 
				{
					if(_ClassSession_ID_W == null)
					{
						_ClassSession_ID_W = TearOff.ClassSession_ID;
					}
					
					return _ClassSession_ID_W;
				}
			}
		
			public WhereParameter CompletionDate
			{
				get 
				{
					if(_CompletionDate_W == null)
					{
						_CompletionDate_W = TearOff.CompletionDate;
					}
					
					return _CompletionDate_W;
				}
			}
		
			public WhereParameter Status_ID
			{
				get 
				{
					if(_Status_ID_W == null)
					{
						_Status_ID_W = TearOff.Status_ID;
					}
					
					return _Status_ID_W;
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
		
			public WhereParameter Score
			{
				get 
				{
					if(_Score_W == null)
					{
						_Score_W = TearOff.Score;
					}
					
					return _Score_W;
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
	
			/// <summary>
			/// The entity whose Query receives every parameter created by this clause and its
			/// tear-off.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			private WhereParameter _TranscriptID_W = null;
			private WhereParameter _Personnel_ID_W = null;
			private WhereParameter _Course_ID_W = null;
			private WhereParameter _ClassSession_ID_W = null;
			private WhereParameter _CompletionDate_W = null;
			private WhereParameter _Status_ID_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _Score_W = null;
			private WhereParameter _Notes_W = null;
	

			/// <summary>
			/// Clears the cached parameters and flushes the Query's where parameters together.
			/// Clearing only the cache would leave old conditions in the query; flushing only the
			/// query would let the properties return parameters that are no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{
				_TranscriptID_W = null;
				_Personnel_ID_W = null;
				_Course_ID_W = null;
				_ClassSession_ID_W = null;
				_CompletionDate_W = null;
				_Status_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_Score_W = null;
				_Notes_W = null;
				this._entity.Query.FlushWhereParameters();
			}
		}
		#endregion
	
        #region Aggregate Clause
		/// <summary>
		/// Works like WhereClause but for aggregate parameters: the same first-read caching, the
		/// same tear-off for repeated use of a column, and registration on the entity's Query
		/// through AddAggregateParameter.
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
			/// Each read adds another AggregateParameter to the Query, so two reads of Score give
			/// two aggregates over that column, such as a sum and an average.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter TranscriptID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Transcript.ColumnNames.TranscriptID, _Transcript.Parameters.TranscriptID);
						// As with the where tear-off, reading the property is enough to add the
						// aggregate to the query.
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Personnel_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Transcript.ColumnNames.Personnel_ID, _Transcript.Parameters.Personnel_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Course_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Transcript.ColumnNames.Course_ID, _Transcript.Parameters.Course_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter ClassSession_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Transcript.ColumnNames.ClassSession_ID, _Transcript.Parameters.ClassSession_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter CompletionDate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Transcript.ColumnNames.CompletionDate, _Transcript.Parameters.CompletionDate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Status_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Transcript.ColumnNames.Status_ID, _Transcript.Parameters.Status_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Transcript.ColumnNames.DateCreated, _Transcript.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Transcript.ColumnNames.DateUpdated, _Transcript.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Score
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Transcript.ColumnNames.Score, _Transcript.Parameters.Score);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Notes
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_Transcript.ColumnNames.Notes, _Transcript.Parameters.Notes);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached on first read. The backing fields reuse the _W suffix of the where clause,
			/// but they hold aggregate parameters.
			/// </summary>
			public AggregateParameter TranscriptID
			{
				get 
				{
					if(_TranscriptID_W == null)
					{
						_TranscriptID_W = TearOff.TranscriptID;
					}
					
					return _TranscriptID_W;
				}
			}
		
			public AggregateParameter Personnel_ID
			{
				get 
				{
					if(_Personnel_ID_W == null)
					{
						_Personnel_ID_W = TearOff.Personnel_ID;
					}
					
					return _Personnel_ID_W;
				}
			}
		
			public AggregateParameter Course_ID
			{
				get 
				{
					if(_Course_ID_W == null)
					{
						_Course_ID_W = TearOff.Course_ID;
					}
					
					return _Course_ID_W;
				}
			}
		
			public AggregateParameter ClassSession_ID
			{
				get 
				{
					if(_ClassSession_ID_W == null)
					{
						_ClassSession_ID_W = TearOff.ClassSession_ID;
					}
					
					return _ClassSession_ID_W;
				}
			}
		
			public AggregateParameter CompletionDate
			{
				get 
				{
					if(_CompletionDate_W == null)
					{
						_CompletionDate_W = TearOff.CompletionDate;
					}
					
					return _CompletionDate_W;
				}
			}
		
			public AggregateParameter Status_ID
			{
				get 
				{
					if(_Status_ID_W == null)
					{
						_Status_ID_W = TearOff.Status_ID;
					}
					
					return _Status_ID_W;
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
		
			public AggregateParameter Score
			{
				get 
				{
					if(_Score_W == null)
					{
						_Score_W = TearOff.Score;
					}
					
					return _Score_W;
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
	
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			private AggregateParameter _TranscriptID_W = null;
			private AggregateParameter _Personnel_ID_W = null;
			private AggregateParameter _Course_ID_W = null;
			private AggregateParameter _ClassSession_ID_W = null;
			private AggregateParameter _CompletionDate_W = null;
			private AggregateParameter _Status_ID_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _Score_W = null;
			private AggregateParameter _Notes_W = null;
	

			/// <summary>
			/// Resets the same way as WhereClauseReset: the cached aggregate parameters are dropped
			/// and the Query's aggregate list is flushed, while where conditions are left
			/// untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
				_TranscriptID_W = null;
				_Personnel_ID_W = null;
				_Course_ID_W = null;
				_ClassSession_ID_W = null;
				_CompletionDate_W = null;
				_Status_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_Score_W = null;
				_Notes_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
		}
		#endregion
		
		private WhereClause _whereClause = null;
		/// <summary>
		/// Created on first access and bound to this entity, so its parameters go to this entity's
		/// Query. FlushData drops it, so the next access starts with empty caches.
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
		
		private AggregateClause _aggregateClause = null;
		/// <summary>
		/// Lazily built like Where, and dropped by FlushData in the same way.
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

		#region Reflection
		/// <summary>
		/// Column names used as keys for the base accessors and for the where and aggregate
		/// parameters; in this table each one matches its property name exactly.
		/// </summary>
		public class ColumnNames 
		{	
		
			public const string TranscriptID = "TranscriptID"; 
			public const string Personnel_ID = "Personnel_ID"; 
			public const string Course_ID = "Course_ID"; 
			public const string ClassSession_ID = "ClassSession_ID"; 
			public const string CompletionDate = "CompletionDate"; 
			public const string Status_ID = "Status_ID"; 
			public const string DateCreated = "DateCreated"; 
			public const string DateUpdated = "DateUpdated"; 
			public const string Score = "Score"; 
			public const string Notes = "Notes"; 
		
			/// <summary>
			/// Builds the shared lookup table on the first call and keeps it for every later call
			/// and every instance. An unknown column name is not a key, so Hashtable returns null
			/// and the method returns null instead of throwing.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[TranscriptID] = _Transcript.PropertyNames.TranscriptID;
					ht[Personnel_ID] = _Transcript.PropertyNames.Personnel_ID;
					ht[Course_ID] = _Transcript.PropertyNames.Course_ID;
					ht[ClassSession_ID] = _Transcript.PropertyNames.ClassSession_ID;
					ht[CompletionDate] = _Transcript.PropertyNames.CompletionDate;
					ht[Status_ID] = _Transcript.PropertyNames.Status_ID;
					ht[DateCreated] = _Transcript.PropertyNames.DateCreated;
					ht[DateUpdated] = _Transcript.PropertyNames.DateUpdated;
					ht[Score] = _Transcript.PropertyNames.Score;
					ht[Notes] = _Transcript.PropertyNames.Notes;
				}

				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table serves all entities of this type once built.
			/// </summary>
			static Hashtable ht = null;			 
		}
		#endregion	
		
		#region PropertyNames
		public class PropertyNames 
		{	
		
			public const string TranscriptID = "TranscriptID"; 
			public const string Personnel_ID = "Personnel_ID"; 
			public const string Course_ID = "Course_ID"; 
			public const string ClassSession_ID = "ClassSession_ID"; 
			public const string CompletionDate = "CompletionDate"; 
			public const string Status_ID = "Status_ID"; 
			public const string DateCreated = "DateCreated"; 
			public const string DateUpdated = "DateUpdated"; 
			public const string Score = "Score"; 
			public const string Notes = "Notes"; 
		
			/// <summary>
			/// Reverses ToPropertyName using its own lazily built table. For example,
			/// ToColumnName("Score") returns "Score", and ToColumnName("s_Score") returns null
			/// because the string property names are not keys here.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[TranscriptID] = _Transcript.ColumnNames.TranscriptID;
					ht[Personnel_ID] = _Transcript.ColumnNames.Personnel_ID;
					ht[Course_ID] = _Transcript.ColumnNames.Course_ID;
					ht[ClassSession_ID] = _Transcript.ColumnNames.ClassSession_ID;
					ht[CompletionDate] = _Transcript.ColumnNames.CompletionDate;
					ht[Status_ID] = _Transcript.ColumnNames.Status_ID;
					ht[DateCreated] = _Transcript.ColumnNames.DateCreated;
					ht[DateUpdated] = _Transcript.ColumnNames.DateUpdated;
					ht[Score] = _Transcript.ColumnNames.Score;
					ht[Notes] = _Transcript.ColumnNames.Notes;
				}

				return (string)ht[propertyName];
			}

			static Hashtable ht = null;			 
		}
		#endregion	
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties; no lookup is provided between these and the column
		/// names.
		/// </summary>
		public class StringPropertyNames 
		{	
		
			public const string TranscriptID = "s_TranscriptID"; 
			public const string Personnel_ID = "s_Personnel_ID"; 
			public const string Course_ID = "s_Course_ID"; 
			public const string ClassSession_ID = "s_ClassSession_ID"; 
			public const string CompletionDate = "s_CompletionDate"; 
			public const string Status_ID = "s_Status_ID"; 
			public const string DateCreated = "s_DateCreated"; 
			public const string DateUpdated = "s_DateUpdated"; 
			public const string Score = "s_Score"; 
			public const string Notes = "s_Notes"; 
		}
		#endregion		

		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Drops the Where and Aggregate helpers before the base flush, so their cached parameter
		/// objects are not reused after the data is cleared; the next access to either builds a new
		/// helper.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		#region Static Query methods
		/// <summary>
		/// Loads through the PL_TRANSCRIPT procedure with a null parameter dictionary, so no
		/// arguments are sent; the bool comes straight from LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_TRANSCRIPT", parameters);
		}        

		/// <summary>
		/// The dictionary maps a fresh TranscriptID parameter to the key value, and PK_TRANSCRIPT
		/// runs with it. This method is virtual, unlike LoadAll, and its result is the bool
		/// returned by LoadFromSql.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int TranscriptID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Transcript.Parameters.TranscriptID, TranscriptID);

			return base.LoadFromSql("PK_TRANSCRIPT", parameters);
		}

        #endregion
	}
}
