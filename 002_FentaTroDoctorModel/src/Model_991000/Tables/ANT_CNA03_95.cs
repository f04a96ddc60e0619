/*
 * Declares the schema of table ANT_CNA03_95 as data. The constructor passes the name to
 * ModelTable, fills Columns, and then fills Indexes. The indexes refer to columns by string, so
 * those strings must match the column names declared before them. The layout matches the other
 * ANT_CNA03_9x tables except for the name suffix.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA03_95 : ModelTable
    {
        public ANT_CNA03_95() : base("ANT_CNA03_95")
        {
            // Columns are added in name order. Only ID_ANT_CNA03_95 and N_ASIENTO are
            // non-nullable; every other column accepts null.
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Because this column name contains the table suffix, it must be renamed together with
            // the base name and PK_ANT_CNA03_95.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_95") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // The unique IX_0 on N_ASIENTO requires a distinct N_ASIENTO on every row, separate
            // from the key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"}});
            // This non-unique composite index has FECHA_AS first and N_ASIENTO second.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"}});
            // The primary key is the sole index with IndexType 1, and it is built on the ID column
            // only.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_95") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA03_95"}});
        }
    }
}
