/*
 * Declares table TRA22 in the same way: fifteen columns go into the base lists, then six indexes.
 * Only three columns are required, COD_COMP, COD_TRA22 and ID_TRA22. Each of them carries its own
 * single-column unique index, so a row can be found by any of the three.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class TRA22 : ModelTable
{
    public TRA22()
        : base("TRA22")
    {
        Columns.Add(new ModelColumn("ASOCIA_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
        // COD_CONTAB and CODCTA_IMP share type id 62 and length 8; only CODCTA_IMP is indexed,
        // through IX_2.
        Columns.Add(new ModelColumn("COD_CONTAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
        Columns.Add(new ModelColumn("CODCTA_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_TRA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("MON_CTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("N_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
        Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_ASOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        // IX_0 and IX_4 are both unique but on different columns, so a new row needs a COD_COMP
        // and a COD_TRA22 that no other row already uses.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_COMP" } });
        // IX_1 to IX_3 are single-column lookups that allow duplicates. TIPO, CODCTA_IMP and
        // DESCRIPCIO are all nullable.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "TIPO" } });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "CODCTA_IMP" } });
        Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "DESCRIPCIO" } });
        Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_TRA22" } });
        Indexes.Add(new ModelIndex("PK_TRA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA22" } });
    }
}
