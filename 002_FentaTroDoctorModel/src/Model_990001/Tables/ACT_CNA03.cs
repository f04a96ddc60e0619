/*
 * Defines the ACT_CNA03 table. After the base constructor stores the name, ten column definitions
 * and four index definitions are appended to the inherited lists. The result matches ACT_CNA01 and
 * ACT_CNA02 except for the ID and primary key names.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class ACT_CNA03 : ModelTable {
        public ACT_CNA03()
            : base("ACT_CNA03") {
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_AS and FECHA_VAL share one type id and MaxLength 8, and both are nullable.
            // Each backs its own index: FECHA_AS as the first key of IX_1, and FECHA_VAL alone in
            // IX_2.
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_VAL" } });
            // The primary key is the only index here with IndexType 1. It names ID_ACT_CNA03, a
            // non-nullable column with MaxLength 4, rather than N_ASIENTO, which is made unique
            // separately through IX_0.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ACT_CNA03" } });
        }
    }
}
