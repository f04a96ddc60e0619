/*
 * Declares the layout of table ANT_CNA11_96 as data and reads or writes no rows. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns list with nine column
 * descriptors and the inherited Indexes list with four index descriptors. Columns are added in
 * alphabetical name order, so the key column sits among them rather than first.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA11_96 : ModelTable
    {
        public ANT_CNA11_96() : base("ANT_CNA11_96")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the only column marked IsNullable = false, and it is the single column of
            // PK_ANT_CNA11_96 below.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Index column lists refer to columns by name string, so renaming a column above means
            // updating every list here that names it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA" } });
            // IX_2 declares that no two rows share both N_ASIENTO and RENGLON. For example,
            // N_ASIENTO 5 may appear with RENGLON 1 and with RENGLON 2, but not twice with RENGLON
            // 1.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA11_96" } });
        }
    }
}
