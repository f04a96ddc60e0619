/*
 * Models the GVA78 table: each ModelColumn gives a column's name, SystemTypeId, MaxLength and
 * nullability. The two ModelIndex entries that follow refer to those columns by name, and the
 * unique IX_0 makes COD_PERFIL a second row identifier beside the ID_GVA78 key.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class GVA78 : ModelTable {
        public GVA78() : base("GVA78") {
            // COD_PERFIL must be present and, through IX_0, distinct across rows. GVA79, GVA80 and
            // GVA85 also declare a COD_PERFIL with MaxLength 6, though no foreign key links those
            // tables to this one here.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("CONTROL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DES_PERFIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INCL_INHAB is this table's only column with SystemTypeId 104 and MaxLength 1.
            Columns.Add(new ModelColumn("INCL_INHAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PANEL_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PANEL_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEL_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEL_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
                    "COD_PERFIL"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA78") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
                    "ID_GVA78"
                }
            });
        }
    }
}
