/*
 * Sets up table CPA136 with five columns and three indexes, pairing COD_PERFIL with TALONARIO and
 * keying each row by ID_CPA136.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA136 : ModelTable
    {
        public CPA136() : base("CPA136")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            // EDITA_NRO is declared with type id 104 and width 1, the same declaration as
            // D_EDITANRO and the other width-1 type 104 columns in CPA137.
            this.Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("ID_CPA136") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );

            // A given COD_PERFIL and TALONARIO pair may occur only once. IX_1 covers the same
            // columns led by TALONARIO and enforces no uniqueness, so it only adds a lookup path.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "COD_PERFIL",
                    "TALONARIO"
                } } );
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "TALONARIO",
                    "COD_PERFIL"
                } } );
            this.Indexes.Add(new ModelIndex("PK_CPA136") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =
                new System.Collections.Generic.List<string>
                {
                    "ID_CPA136"
                } } );
        }
    }
}
