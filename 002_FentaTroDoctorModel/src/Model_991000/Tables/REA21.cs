/*
 * Defines the REA21 table as a ModelTable with thirteen columns and seven indexes. It uses the
 * same column and index layout as REA19 plus COD_HORARI, T_HORARIO and an IX_5 over those two.
 * Only ID_REA21 is non-nullable, and only the primary key is unique.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA21 : ModelTable
    {
        public REA21() : base("REA21")
        {
            // AFECTA has length 1 and leads IX_0 through IX_3, exactly as in REA19.
            Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_HORARI has type id 167 and length 8, the same definition as COD_HORARI in REA13,
            // where it is part of a unique key; here it allows null.
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // T_HORARIO has length 1 and leads IX_5, ahead of COD_HORARI.
            Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 through IX_4 repeat REA19's indexes column for column: AFECTA with one optional
            // code column and FECH_D_ESP, then AFECTA with FECH_D_ESP, then FECH_D_ESP alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"AFECTA", "COD_LEGAJO", "FECH_D_ESP"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"AFECTA", "COD_DEP", "FECH_D_ESP"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"AFECTA", "COD_CENTRO", "FECH_D_ESP"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"AFECTA", "FECH_D_ESP"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"FECH_D_ESP"} });
            // IX_5 is non-unique and ordered T_HORARIO, then COD_HORARI. Lookups on COD_HORARI
            // alone are not led by this index.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"T_HORARIO", "COD_HORARI"} });
            // The primary key is ID_REA21 alone, the one column that never allows null.
            Indexes.Add(new ModelIndex("PK_REA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
            {"ID_REA21"} });
        }
    }
}
