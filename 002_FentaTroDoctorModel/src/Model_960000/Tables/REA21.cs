
/*
 * Defines the REA21 table. It has the same columns and first five indexes as REA19, plus
 * COD_HORARI, T_HORARIO and an extra index over that pair. Every column except ID_REA21 is
 * nullable, and only the primary key is unique.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REA21 : ModelTable
    {
        public REA21() : base("REA21")
        {
            Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_HORARI has SystemTypeId 167 and MaxLength 8. It is indexed only after T_HORARIO
            // in IX_5, so a search on COD_HORARI alone cannot lead with that index.
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // USUARIO allows MaxLength 30, the widest column in this table.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 through IX_4 repeat REA19's index layout column for column, so REA19 and REA21
            // can be searched the same ways. The two index lists must be kept matching for that to
            // stay true.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "AFECTA", "COD_LEGAJO", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("IX_1")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "AFECTA", "COD_DEP", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("IX_2")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "AFECTA", "COD_CENTRO", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("IX_3")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "AFECTA", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("IX_4")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECH_D_ESP" } });
            // IX_5 leads with T_HORARIO, which has MaxLength 1, and then COD_HORARI. REA23 indexes
            // the same pair after FECHA_RESU.
            Indexes.Add(new ModelIndex("IX_5")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_HORARIO", "COD_HORARI" } });
            Indexes.Add(new ModelIndex("PK_REA21")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_REA21" } });
        }
    }
}
