/*
 * Copies the current row of a CSV reader into a dOOdads business entity, following two parallel
 * column-mapping lists, and adds any PickList display values the CSV holds that are not yet
 * stored. The reader, the mapping lists and the error log are static, so every importer shares
 * them, and they must be assigned before CopyCsvRowToBusinessEntity or AddMissingPickListValues
 * runs. For each mapped column, a plain value is written to the field as it stands. A PickList or
 * Lookup value is first resolved and then written to the mapping's ForeignKey column instead.
 */
using System;
using System.IO;
using System.Collections;
using TelreRo.Common.Csv;
using TelreRo.Common;

namespace TelreRo.TrainingManager.BLL
{
    public abstract class BusinessEntityImporterBase
    {
        /// <summary>
        /// Static, like the other settings below it, so one import configuration is shared by every
        /// importer instance.
        /// </summary>
        private static FileInfo importErrorLog;
        private static ArrayList sourceColumns;
        private static ArrayList destinationColumns;
        private static CachedCsvReader csvFile;
        /// <summary>
        /// Per-instance entity, unlike the static import settings; it is only stored and returned
        /// by the BusinessEntity property.
        /// </summary>
        private MyGeneration.dOOdads.BusinessEntity businessEntity;

        public BusinessEntityImporterBase()
        {
        }

        /// <summary>
        /// Clear the import error log
        /// </summary>
        protected static void ClearImportErrorLog()
        {
            // Any failure is swallowed, including a NullReferenceException when ImportErrorLog was
            // never assigned, so clearing the log never stops an import.
            try
            {
                if (ImportErrorLog.Exists)
                    ImportErrorLog.Delete();
            }
            catch 
            { 
            }
        }


        /// <summary>
        /// Given a businessEntity object, insert the data from CsvFile according to the column mappings
        /// </summary>
        /// <param name="businessEntity"></param>
        public static void CopyCsvRowToBusinessEntity(MyGeneration.dOOdads.BusinessEntity businessEntity)
        {
            // SourceColumns[i] and DestinationColumns[i] form one mapping, so both lists must be
            // the same length and in the same order; the loop is bounded by SourceColumns.Count.
            for (int i = 0; i < SourceColumns.Count; i++)
            {
                // DestinationField (the column we're going to modify, i.e. CourseTitle)
                DestinationFieldInfo destinationField = (DestinationFieldInfo)DestinationColumns[i];
                // SourceField (the CSV column with the column title and location (FieldNumber, i.e. Column 1)
                SourceFieldInfo sourceField = (SourceFieldInfo)SourceColumns[i];
                // Reads from whatever row CsvFile is currently positioned on, using the source
                // mapping's FieldNumber as the column index.
                object sourceValue = CsvFile[sourceField.FieldNumber];

                string entityColumnName;
                // The mapping's FieldType picks both how the raw text is turned into a value and
                // which entity column receives it.
                switch (destinationField.FieldType)
                {
                    case "PickList":
                        // The CSV display text is resolved through the PickList values of this
                        // destination field, and the result goes to the ForeignKey column rather
                        // than FieldName.
                        sourceValue = PickListValues.GetPickListValue(sourceValue.ToString(), destinationField);
                        entityColumnName = destinationField.ForeignKey;
                        break;
                    case "Lookup":
                        // Looks the text up by SourceDisplayField in SourceTable; like PickList,
                        // the resolved value is stored in the ForeignKey column.
                        sourceValue = SchemaVersion.LookUpValue(destinationField.SourceTable,
                            destinationField.SourceDisplayField, sourceValue.ToString());
                        entityColumnName = destinationField.ForeignKey;
                        break;
                    default:
                        entityColumnName = destinationField.FieldName;
                        break;
                }

                // An empty result becomes DBNull, so a blank CSV cell clears the column instead of
                // storing an empty string.
                if (sourceValue.ToString().Length == 0)
                    sourceValue = DBNull.Value;

                businessEntity.SetColumn(entityColumnName, sourceValue);
            }
        }


        public MyGeneration.dOOdads.BusinessEntity BusinessEntity
        {
            get
            {
                return this.businessEntity;
            }
            set
            {
                this.businessEntity = value;
            }
        }

        public static CachedCsvReader CsvFile
        {
            get
            {
                return csvFile;
            }
            set
            {
                csvFile = value;
            }
        }

        public static FileInfo ImportErrorLog
        {
            get
            {
                return importErrorLog;
            }
            set
            {
                importErrorLog = value;
            }
        }

        public static ArrayList SourceColumns
        {
            get
            {
                return sourceColumns;
            }
            set
            {
                sourceColumns = value;
            }
        }

        public static ArrayList DestinationColumns
        {
            get
            {
                return destinationColumns;
            }
            set
            {
                destinationColumns = value;
            }
        }

        protected static void AddMissingPickListValues(CachedCsvReader CsvFile)
        {
            // This one PickListValues object is reused to query and insert every value for every
            // PickList column.
            PickListValues ptl = new PickListValues();
            ptl.LoadAll();

            for (int i = 0; i < DestinationColumns.Count; i++)
            {
                DestinationFieldInfo destinationField = (DestinationFieldInfo)DestinationColumns[i];
                SourceFieldInfo sourceField = (SourceFieldInfo)SourceColumns[i];

                if (destinationField.FieldType == "PickList")
                {
                    // Uses the reader passed in, because the parameter named CsvFile hides the
                    // static CsvFile property inside this method.
                    ArrayList distinctNames = CsvFile.GetDistinctValues(sourceField.FieldNumber);

                    foreach (object distinctName in distinctNames)
                    {
                        ptl.LoadAll();
                        // Matches on both PickList_ID and DisplayText, joined by And, so a value
                        // counts as present only within its own pick list.
                        ptl.Where.PickList_ID.Value = destinationField.PickListID;
                        ptl.Where.PickList_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
                        ptl.Where.PickList_ID.Conjuction = MyGeneration.dOOdads.WhereParameter.Conj.And;
                        ptl.Where.DisplayText.Value = distinctName.ToString();
                        ptl.Where.DisplayText.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
                        ptl.Query.Load();
                        // No matching row means this display text is new for the pick list, so one
                        // row is added and saved; a text already stored is skipped.
                        if (ptl.RowCount < 1)
                        {
                            ptl.AddNew();
                            ptl.PickList_ID = destinationField.PickListID;
                            ptl.DisplayText = distinctName.ToString();
                            ptl.Save();
                        }
                    }
                }
            }
        }
    }
}
