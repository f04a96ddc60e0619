
/*
 * Defines the REA19 table. Its rows carry AFECTA; the codes COD_LEGAJO, COD_DEP and COD_CENTRO; a
 * FECH_D_ESP and FECH_H_ESP date pair; and FECHA_INGR, HORA_INGRE and USUARIO values. Every column
 * except ID_REA19 is nullable. No index but the primary key is unique, so the model places no
 * limit on repeated rows.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REA19 : ModelTable
    {
        public REA19() : base("REA19")
        {
            Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FECH_D_ESP is the last column of every non-key index below, and FECH_H_ESP appears
            // in none of them.
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0, IX_1 and IX_2 each start with AFECTA, then take one of COD_LEGAJO, COD_DEP or
            // COD_CENTRO, then FECH_D_ESP. Each one supports filtering by AFECTA and one code,
            // then ranging over FECH_D_ESP.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "AFECTA", "COD_LEGAJO", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("IX_1")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "AFECTA", "COD_DEP", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("IX_2")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "AFECTA", "COD_CENTRO", "FECH_D_ESP" } });
            // IX_3 leaves out the code column. IX_4 keeps only FECH_D_ESP, for searches that do
            // not begin with AFECTA.
            Indexes.Add(new ModelIndex("IX_3")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "AFECTA", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("IX_4")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("PK_REA19")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_REA19" } });
        }
    }
}
