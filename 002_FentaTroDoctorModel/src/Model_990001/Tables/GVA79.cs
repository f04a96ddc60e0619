/*
 * Models the GVA79 table, which pairs COD_PERFIL with USUARIO. It has two indexes over that pair
 * in opposite orders, plus the PK_GVA79 key on ID_GVA79.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class GVA79 : ModelTable {
        public GVA79() : base("GVA79") {
            // Unlike GVA78, GVA80 and GVA85, this table lets COD_PERFIL be null. Neither index is
            // unique, so the same COD_PERFIL and USUARIO pair may be stored more than once.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
                    "COD_PERFIL",
                    "USUARIO"
                }
            });
            // IX_1 repeats IX_0's two columns with USUARIO first, so each of the two columns leads
            // some index key.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
                    "USUARIO",
                    "COD_PERFIL"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA79") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
                    "ID_GVA79"
                }
            });
        }
    }
}
