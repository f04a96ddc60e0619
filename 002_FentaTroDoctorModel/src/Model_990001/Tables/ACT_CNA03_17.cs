/*
 * Defines the ACT_CNA03_17 table. The constructor passes the name to ModelTable, then appends
 * column and index definitions with literal settings. These are the same ten columns and four
 * indexes used by the other ACT_CNA classes, with only the ID and primary key names changed.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class ACT_CNA03_17 : ModelTable {
        public ACT_CNA03_17()
            : base("ACT_CNA03_17") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA03_17 is required and has MaxLength 4. It is the column named by the
            // primary key below, not N_ASIENTO.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_AS", "N_ASIENTO" } });
            // IX_2 covers FECHA_VAL alone and is not unique, so any number of rows may share one
            // FECHA_VAL value.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_VAL" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ACT_CNA03_17" } });
        }
    }
}
