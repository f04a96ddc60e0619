/*
 * Defines the REA20 table as a ModelTable with nine columns and four indexes. It shares most of
 * its column definitions with REA19, but it swaps AFECTA, COD_CENTRO and COD_DEP for COD_CONCEP,
 * makes COD_LEGAJO non-nullable, and adds a unique key.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA20 : ModelTable
    {
        public REA20() : base("REA20")
        {
            // COD_CONCEP has type id 167 and length 6, the same definition as COD_CONCEP in REA16.
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_LEGAJO is non-nullable here, unlike in REA19 and REA21.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 is unique over COD_LEGAJO and FECH_D_ESP, so a given COD_LEGAJO can appear once
            // per FECH_D_ESP value. FECH_D_ESP itself allows null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"COD_LEGAJO", "FECH_D_ESP"} });
            // IX_1 is non-unique on COD_CONCEP, so many rows may share a COD_CONCEP value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"COD_CONCEP"} });
            // IX_2 indexes FECH_D_ESP alone, so lookups can start from that column without
            // COD_LEGAJO.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"FECH_D_ESP"} });
            Indexes.Add(new ModelIndex("PK_REA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
            {"ID_REA20"} });
        }
    }
}
