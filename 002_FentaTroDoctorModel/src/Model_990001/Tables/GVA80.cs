/*
 * GVA80 table model. It declares COD_PERFIL and NRO_DE_LIS columns, a unique index on that pair, a
 * second index on NRO_DE_LIS alone, and the PK_GVA80 key on ID_GVA80.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class GVA80 : ModelTable {
        public GVA80() : base("GVA80") {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 lets one COD_PERFIL hold many NRO_DE_LIS values but each pair only once. For
            // example, (P1, 1) and (P1, 2) may both exist, but a second (P1, 1) may not.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
                    "COD_PERFIL",
                    "NRO_DE_LIS"
                }
            });
            // NRO_DE_LIS is second in IX_0, so IX_1 gives lookups by that column a key that starts
            // with it.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
                    "NRO_DE_LIS"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA80") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
                    "ID_GVA80"
                }
            });
        }
    }
}
