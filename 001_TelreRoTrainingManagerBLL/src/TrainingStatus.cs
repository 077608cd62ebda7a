using System;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// The status of one required course for one person, as the status report shows it.
    /// </summary>
    public class TrainingStatus
    {
        public const string Overdue = "Overdue";
        public const string UpToDate = "Up To Date";

        /// <summary>
        /// Overdue when the course was never completed and its initial due date has passed, when
        /// the completion has expired, or, for a version-based requirement, when the completed
        /// version is older than the required one. Otherwise up to date.
        /// </summary>
        public static string GetStatus(int requirementTypeID, int requirementUnit, int requirementValue,
            int reqCourseVersion, int lastCompletedVersion, DateTime lastCompletionDate, DateTime expirationDate,
            DateTime initialDueDate)
        {
            if (lastCompletionDate == DateTime.MinValue || lastCompletedVersion < 0)
            {
                if (initialDueDate < DateTime.Today)
                    return TrainingStatus.Overdue;
                return TrainingStatus.UpToDate;
            }

            if (expirationDate < DateTime.Today)
                return TrainingStatus.Overdue;

            // Version based
            if (requirementTypeID == 2 && lastCompletedVersion < reqCourseVersion)
                return TrainingStatus.Overdue;

            return TrainingStatus.UpToDate;
        }
    }
}
