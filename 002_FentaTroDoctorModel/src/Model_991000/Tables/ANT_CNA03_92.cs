/*
 * Declares the schema of table ANT_CNA03_92 as data. The constructor hands the name to ModelTable,
 * then fills its Columns list and after that its Indexes list. The indexes name their columns by
 * string, so those strings must match the column names added above. The layout is the same as the
 * sibling ANT_CNA03_9x tables; only the suffix differs.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA03_92 : ModelTable
    {
        public ANT_CNA03_92() : base("ANT_CNA03_92")
        {
            // Columns are registered in name order. Only ID_ANT_CNA03_92 and N_ASIENTO are
            // non-nullable; all other columns accept null.
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // This column's name ends in the table suffix, so it must change together with the
            // base name and PK_ANT_CNA03_92.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_92") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // IX_0 is unique on N_ASIENTO, so no two rows may share that value, even when their ID
            // columns differ.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"}});
            // The composite IX_1 puts FECHA_AS first and N_ASIENTO second, and it allows
            // duplicates.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"}});
            // This is the only index with IndexType 1, and it is keyed on the ID column alone.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_92") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA03_92"}});
        }
    }
}
