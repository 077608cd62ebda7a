namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// A column of the CSV file, by its 0-based field number.
    /// </summary>
    public class SourceFieldInfo
    {
        private int fieldNumber;

        public int FieldNumber
        {
            get
            {
                return this.fieldNumber;
            }
            set
            {
                this.fieldNumber = value;
            }
        }
    }
}
