namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// The import description of one entity field, as a Fields row holds it. PickList and Lookup
    /// fields are written to their ForeignKey column; other fields to FieldName.
    /// </summary>
    public class DestinationFieldInfo
    {
        private string fieldName;
        private string fieldType;
        private string foreignKey;
        private string sourceTable;
        private string sourceDisplayField;
        private int pickListID;

        public string FieldName
        {
            get
            {
                return this.fieldName;
            }
            set
            {
                this.fieldName = value;
            }
        }

        /// <summary>
        /// "PickList", "Lookup", or another type that is copied as it is.
        /// </summary>
        public string FieldType
        {
            get
            {
                return this.fieldType;
            }
            set
            {
                this.fieldType = value;
            }
        }

        public string ForeignKey
        {
            get
            {
                return this.foreignKey;
            }
            set
            {
                this.foreignKey = value;
            }
        }

        /// <summary>
        /// The table a Lookup field's text is looked up in.
        /// </summary>
        public string SourceTable
        {
            get
            {
                return this.sourceTable;
            }
            set
            {
                this.sourceTable = value;
            }
        }

        public string SourceDisplayField
        {
            get
            {
                return this.sourceDisplayField;
            }
            set
            {
                this.sourceDisplayField = value;
            }
        }

        public int PickListID
        {
            get
            {
                return this.pickListID;
            }
            set
            {
                this.pickListID = value;
            }
        }
    }
}
