using System;
using System.IO;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Imports the records of CsvFile into BusinessEntity, one saved row per record. A record
    /// whose conversion or save fails is left out and written to ImportErrorLog.
    /// </summary>
    public class BusinessEntityImporter : BusinessEntityImporterBase, IBusinessEntityImporter
    {
        public event EventHandler RecordImported;
        public event EventHandler RecordSkipped;
        public event EventHandler ImportStarted;
        public event EventHandler ImportCompleted;

        public BusinessEntityImporter()
        {
        }

        public void BeginImporting()
        {
            ClearImportErrorLog();
            if (this.ImportStarted != null)
                this.ImportStarted(this, null);

            AddMissingPickListValues(CsvFile);

            while (CsvFile.ReadNextRecord())
            {
                this.BusinessEntity.AddNew();
                try
                {
                    CopyCsvRowToBusinessEntity(this.BusinessEntity);
                    this.BusinessEntity.Save();

                    if (this.RecordImported != null)
                        this.RecordImported(this, null);
                }
                catch (Exception e)
                {
                    // The unsaved row is taken back out of the entity.
                    this.BusinessEntity.MarkAsDeleted();
                    File.AppendAllText(ImportErrorLog.FullName,
                        "Record " + (CsvFile.CurrentRecordIndex + 1) + ": " + e.Message + Environment.NewLine);

                    if (this.RecordSkipped != null)
                        this.RecordSkipped(this, null);
                }
            }

            if (this.ImportCompleted != null)
                this.ImportCompleted(this, null);
        }
    }
}
