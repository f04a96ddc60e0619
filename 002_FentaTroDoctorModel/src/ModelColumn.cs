namespace FentaTro.Doctor.Model
{
    public class ModelColumn
    {
        /// <summary>
        /// Names are upper-cased so comparison with the database ignores case; a null name throws.
        /// </summary>
        public ModelColumn(string name)
        {
            ColumnName = name.ToUpper();
            // Starts empty rather than null, so the ordinal != comparison in AlterBuilder treats
            // two columns without a default as equal.
            DefaultValue = string.Empty;
        }

        public string ColumnName { get; }
        public bool ExcludedColumn { set; get; }
        public byte SystemTypeId { set; get; }
        public short MaxLength { set; get; }
        public bool IsNullable { set; get; }
        public string DefaultValue { set; get; }
        
    }
}
