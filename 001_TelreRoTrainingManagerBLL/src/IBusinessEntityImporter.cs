/*
 * Contract for importers that raise events at start, end and per imported or skipped record, and
 * start work through BeginImporting.
 */
using System;

namespace TelreRo.TrainingManager.BLL
{
    public interface IBusinessEntityImporter
    {
        event EventHandler RecordImported;
        event EventHandler RecordSkipped;
        event EventHandler ImportStarted;
        event EventHandler ImportCompleted;
        void BeginImporting();
    }
}
