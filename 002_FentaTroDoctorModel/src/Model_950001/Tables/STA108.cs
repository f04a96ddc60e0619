/*
 * Describes the STA108 table's schema as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns list with one ModelColumn per column and the
 * Indexes list with one ModelIndex per index. Each column carries a numeric SystemTypeId, a
 * MaxLength and a nullability flag. Each index names its columns as strings, so those strings must
 * match the names added above. There is no other logic, so every instance holds the same fixed
 * definition.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA108 : ModelTable
    {
        public STA108() : base("STA108")
        {
            // Columns that share a SystemTypeId follow the same size pattern here: every
            // SystemTypeId 104 column, this one included, has MaxLength 1.
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PERFIL is one of only two non-nullable columns. It is also the sole column of
            // the unique IX_0, so each row needs its own profile code of at most 6 characters.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_TRA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COTA_INF and COTA_SUP are the only SystemTypeId 106 columns. Both have MaxLength 13
            // and both are nullable, so either one may be absent.
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // D_LEY1 to D_LEY5 are five parallel columns with identical definitions, each nullable
            // with MaxLength 60.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_TRA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA108 is the other non-nullable column and the only column of PK_STA108.
            Columns.Add(new ModelColumn("ID_STA108") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NRO_LIS is the only column with SystemTypeId 52, and it has MaxLength 2.
            Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBS_TRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_TRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_TRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Index column lists are plain strings, not references to the ModelColumn objects.
            // Renaming a column above without editing these lists would leave an index naming a
            // column that does not exist.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_PERFIL" } });
            // IX_1 is not unique, so two rows may share the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "DESCRIPCIO" } });
            // PK_STA108 is the only index flagged IsPrimaryKey and the only one with IndexType 1,
            // while IX_0 and IX_1 both use 2.
            Indexes.Add(new ModelIndex("PK_STA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA108" } });
        }
    }
}
