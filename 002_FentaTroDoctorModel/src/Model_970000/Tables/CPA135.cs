/*
 * Sets up table CPA135 with four columns and three indexes, pairing COD_PERFIL with USUARIO and
 * keying each row by ID_CPA135.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA135 : ModelTable
    {
        public CPA135() : base("CPA135")
        {
            // COD_PERFIL has width 6 here, as it does in CPA136 and CPA137.
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("ID_CPA135") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );

            // Only one row may hold a given COD_PERFIL and USUARIO pair. IX_1 below indexes the
            // same two columns in reverse order without uniqueness, so lookups led by USUARIO have
            // an index too.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "COD_PERFIL",
                    "USUARIO"
                } } );
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "USUARIO",
                    "COD_PERFIL"
                } } );
            this.Indexes.Add(new ModelIndex("PK_CPA135") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =
                new System.Collections.Generic.List<string>
                {
                    "ID_CPA135"
                } } );
        }
    }
}
