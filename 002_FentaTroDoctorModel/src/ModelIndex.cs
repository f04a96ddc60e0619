/*
 * Describes an index by upper-cased name, uniqueness and primary-key flags, an index type byte and
 * an ordered list of upper-cased column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model
{
    public class ModelIndex
    {
        private List<string> columns;

        public ModelIndex(string name)
        {
            IndexName = name.ToUpper();
            columns = new List<string>();
        }
        
        public string IndexName { get; }
        public bool ExcludedIndex { set; get; }
        public bool IsUnique { set; get; }
        public bool IsPrimaryKey { set; get; }
        public byte IndexType { set; get; }
        public List<string> Columns
        {
            get => columns;
            // Builds a fresh upper-cased copy instead of keeping the caller's list, so later edits
            // to that list aren't seen; {"a","b"} becomes {"A","B"}.
            set
            {
                columns = new List<string>();
                foreach (var columnName in value)
                {
                    columns.Add(columnName.ToUpper());
                }
                
            }
        }
    }
}
