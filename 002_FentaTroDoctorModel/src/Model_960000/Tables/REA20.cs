
/*
 * Defines the REA20 table. It shares the FECH_D_ESP, FECH_H_ESP, FECHA_INGR, HORA_INGRE and
 * USUARIO columns with REA19, adds COD_CONCEP, and has no AFECTA, COD_DEP or COD_CENTRO. Here
 * COD_LEGAJO is required, and the model allows one row per COD_LEGAJO and FECH_D_ESP.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REA20 : ModelTable
    {
        public REA20() : base("REA20")
        {
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_LEGAJO is non-nullable here, while in REA19 it is nullable, because it leads the
            // unique IX_0.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 makes COD_LEGAJO together with FECH_D_ESP unique. For example, a second row for
            // the same COD_LEGAJO with the same FECH_D_ESP conflicts with the first.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_LEGAJO", "FECH_D_ESP" } });
            // IX_1 and IX_2 are plain lookups on COD_CONCEP and on FECH_D_ESP; neither is unique.
            Indexes.Add(new ModelIndex("IX_1")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("IX_2")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("PK_REA20")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_REA20" } });
        }
    }
}
