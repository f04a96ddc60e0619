/*
 * GVA85 table model that pairs COD_PERFIL with COD_DEPOSI. It is keyed by ID_GVA85 and has a
 * unique index over the pair.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class GVA85 : ModelTable {
        public GVA85() : base("GVA85") {
            // COD_DEPOSI is nullable yet sits in the unique IX_0 beside the required COD_PERFIL.
            // With SystemTypeId 167 and MaxLength 2 it matches COD_DEPOSI in GVA87.
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
                    "COD_PERFIL",
                    "COD_DEPOSI"
                }
            });
            // IX_1 starts with COD_DEPOSI, which is second in IX_0, so lookups by that column
            // alone have their own leading key.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
                    "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA85") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
                    "ID_GVA85"
                }
            });
        }
    }
}
