/*
 * Declares the schema of table ANT_CNA03_94 as data. The constructor sends the name to ModelTable,
 * then populates Columns and after that Indexes. Indexes name their columns as strings, so those
 * strings must match the names registered above. The layout repeats the other ANT_CNA03_9x tables
 * except for the suffix.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA03_94 : ModelTable
    {
        public ANT_CNA03_94() : base("ANT_CNA03_94")
        {
            // Columns are listed in name order. Only ID_ANT_CNA03_94 and N_ASIENTO are declared
            // non-nullable; the others accept null.
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The column name embeds the table suffix; keep it in step with the base name and with
            // PK_ANT_CNA03_94.
            Columns.Add(new ModelColumn("ID_ANT_CNA03_94") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // N_ASIENTO is unique through IX_0, so two rows may not share it even if their ID
            // values differ.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"}});
            // IX_1 leads with FECHA_AS, follows with N_ASIENTO, and permits duplicates.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"}});
            // Only this index has IndexType 1, and it covers just the ID column.
            Indexes.Add(new ModelIndex("PK_ANT_CNA03_94") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA03_94"}});
        }
    }
}
