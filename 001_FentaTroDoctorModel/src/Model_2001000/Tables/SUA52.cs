/*
 * Declares the SUA52 table with five columns and three indexes in its constructor, with
 * CopiarEmpresaBorrar set to false. COD_CONTRA is held unique next to the ID_SUA52 primary key,
 * and DESC_CONTR gets a non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUA52 : ModelTable
    {
        public SUA52() : base("SUA52")
        {
            CopiarEmpresaBorrar = false;
            // COD_CONTRA and ID_SUA52 are the only non-nullable columns. IX_0 also makes
            // COD_CONTRA unique.
            Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONTR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // REBAJA_PRO has type id 52 and is nullable. It appears in no index.
            Columns.Add(new ModelColumn("REBAJA_PRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // A second row whose COD_CONTRA equals an existing value conflicts with IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_CONTRA" }
            });
            // IX_1 is not unique, so several rows may share a DESC_CONTR value or leave it null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESC_CONTR" }
            });
            Indexes.Add(new ModelIndex("PK_SUA52")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_SUA52" }
            });
        }
    }
}
