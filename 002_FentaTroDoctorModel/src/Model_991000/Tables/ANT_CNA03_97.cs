/*
 * Declares the schema of table ANT_CNA03_97 as data. The constructor hands the name to ModelTable,
 * then populates Columns and after that Indexes. Each index lists its columns as strings that must
 * match the names declared above. Apart from the suffix, the layout is identical to the other
 * ANT_CNA03_9x tables.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA03_97 : ModelTable
    {
        public ANT_CNA03_97() : base("ANT_CNA03_97")
        {
            // Columns are registered in name order. Only ID_ANT_CNA03_97 and N_ASIENTO are
            // non-nullable; the rest accept null.
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The table suffix inside this column name must stay in step with the base name and
            // with PK_ANT_CNA03_97.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_97") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // With IX_0 unique on N_ASIENTO, no two rows may hold the same N_ASIENTO, even when
            // their ID values differ.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"}});
            // IX_1 allows duplicates and orders its entries by FECHA_AS first, then by N_ASIENTO.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"}});
            // Only the primary key uses IndexType 1, and it covers just the ID column.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_97") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA03_97"}});
        }
    }
}
