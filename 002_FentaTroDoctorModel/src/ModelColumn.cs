namespace FentaTro.Doctor.Model
{
    public class ModelColumn
    {
        /// <summary>
        /// Names are upper-cased so comparison with the database ignores case; a null name throws.
        /// </summary>
        public ModelColumn(string columnName)
        {
            ColumnName = columnName.ToUpper();
        }

        public string ColumnName { get; }
        public bool ExcludedColumn { set; get; }
        public byte SystemTypeId { set; get; }
        public short MaxLength { set; get; }
        public bool IsNullable { set; get; }
        
    }
}
