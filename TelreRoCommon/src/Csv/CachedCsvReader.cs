using System;
using System.Collections;
using System.IO;
using System.Text;

namespace TelreRo.Common.Csv
{
    /// <summary>
    /// Reads a whole CSV text into memory and steps through its records.
    /// A field that starts with the text qualifier may hold the delimiter, line breaks and the
    /// qualifier doubled (read as one qualifier). Records end at \r\n, \n or \r outside quotes;
    /// blank lines are skipped.
    /// </summary>
    public class CachedCsvReader
    {
        private ArrayList records = new ArrayList();
        private string[] fieldHeaders = new string[0];
        /// <summary>
        /// The number of fields: the most found in the header row or in any record.
        /// </summary>
        private int fieldCount = 0;
        private int currentRecordIndex = -1;
        private char delimiter;
        private char qualifier;

        /// <summary>
        /// Reads all of the reader's text. The reader is not closed.
        /// </summary>
        /// <param name="reader">The CSV text.</param>
        /// <param name="hasHeaderRow">True when the first record holds the field titles.</param>
        /// <param name="delimiter">The character between fields.</param>
        /// <param name="qualifier">The character that encloses a quoted field.</param>
        public CachedCsvReader(TextReader reader, bool hasHeaderRow, char delimiter, char qualifier)
        {
            this.delimiter = delimiter;
            this.qualifier = qualifier;
            this.parse(reader.ReadToEnd());

            if (hasHeaderRow && this.records.Count > 0)
            {
                this.fieldHeaders = (string[])this.records[0];
                this.records.RemoveAt(0);
            }

            this.fieldCount = this.fieldHeaders.Length;
            foreach (string[] record in this.records)
            {
                if (record.Length > this.fieldCount)
                    this.fieldCount = record.Length;
            }
        }

        /// <summary>
        /// 0-based index of the current record; -1 before the first ReadNextRecord.
        /// </summary>
        public int CurrentRecordIndex
        {
            get
            {
                return this.currentRecordIndex;
            }
        }

        /// <summary>
        /// A field of the current record. A field missing from a short record reads as an empty
        /// string.
        /// </summary>
        /// <param name="fieldNumber">0-based field number.</param>
        public string this[int fieldNumber]
        {
            get
            {
                if (this.currentRecordIndex < 0 || this.currentRecordIndex >= this.records.Count)
                    throw new InvalidOperationException("There is no current record.");

                return this.getField((string[])this.records[this.currentRecordIndex], fieldNumber);
            }
        }

        /// <summary>
        /// Moves to the next record; the first call moves to the first record.
        /// </summary>
        /// <returns>False when there are no more records.</returns>
        public bool ReadNextRecord()
        {
            if (this.currentRecordIndex < this.records.Count)
                this.currentRecordIndex++;

            return this.currentRecordIndex < this.records.Count;
        }

        /// <summary>
        /// The titles of the header row; an empty array when there is no header row.
        /// </summary>
        public string[] GetFieldHeaders()
        {
            return this.fieldHeaders;
        }

        /// <summary>
        /// The distinct values of a field over all records, in the order first found. The current
        /// record does not change.
        /// </summary>
        /// <param name="fieldNumber">0-based field number.</param>
        public ArrayList GetDistinctValues(int fieldNumber)
        {
            ArrayList values = new ArrayList();
            Hashtable found = new Hashtable();
            foreach (string[] record in this.records)
            {
                string value = this.getField(record, fieldNumber);
                if (!found.ContainsKey(value))
                {
                    found.Add(value, null);
                    values.Add(value);
                }
            }
            return values;
        }

        private string getField(string[] record, int fieldNumber)
        {
            if (fieldNumber < 0 || fieldNumber >= this.fieldCount)
                throw new ArgumentOutOfRangeException("fieldNumber");

            if (fieldNumber >= record.Length)
                return string.Empty;

            return record[fieldNumber];
        }

        /// <summary>
        /// Splits the text into records of fields.
        /// </summary>
        private void parse(string text)
        {
            ArrayList fields = new ArrayList();
            StringBuilder field = new StringBuilder();
            bool inQuotes = false;
            bool fieldWasQuoted = false;
            bool recordHasText = false;

            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (inQuotes)
                {
                    if (c != this.qualifier)
                    {
                        field.Append(c);
                    }
                    else if (i + 1 < text.Length && text[i + 1] == this.qualifier)
                    {
                        // A doubled qualifier inside quotes stands for one qualifier.
                        field.Append(c);
                        i++;
                    }
                    else
                    {
                        inQuotes = false;
                    }
                }
                else if (c == this.qualifier && field.Length == 0 && !fieldWasQuoted)
                {
                    // Only a qualifier at the start of a field opens quotes.
                    inQuotes = true;
                    fieldWasQuoted = true;
                    recordHasText = true;
                }
                else if (c == this.delimiter)
                {
                    fields.Add(field.ToString());
                    field.Length = 0;
                    fieldWasQuoted = false;
                    recordHasText = true;
                }
                else if (c == '\r' || c == '\n')
                {
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                        i++;

                    if (recordHasText)
                    {
                        fields.Add(field.ToString());
                        this.records.Add((string[])fields.ToArray(typeof(string)));
                    }
                    fields.Clear();
                    field.Length = 0;
                    fieldWasQuoted = false;
                    recordHasText = false;
                }
                else
                {
                    field.Append(c);
                    recordHasText = true;
                }
            }

            // The last record when the text does not end with a line break.
            if (recordHasText)
            {
                fields.Add(field.ToString());
                this.records.Add((string[])fields.ToArray(typeof(string)));
            }
        }
    }
}
