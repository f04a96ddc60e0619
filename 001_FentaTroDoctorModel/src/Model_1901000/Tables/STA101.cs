/*
 * Describes the STA101 table, which pairs a COD_PERFIL with a USUARIO under the key ID_STA101.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA101 : ModelTable
    {
        public STA101()
        :   base(@"STA101")
        {
            this.Columns.Add(new ModelColumn(@"COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_STA101") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 and IX_1 are unique over the same pair in both orders. One USUARIO may hold
            // COD_PERFIL values X and Y, but the pairing (X, that USUARIO) may appear only once.
            // USUARIO is nullable; COD_PERFIL is not.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_PERFIL", @"USUARIO" } });
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"USUARIO", @"COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex(@"PK_STA101") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ @"ID_STA101" } });

        }
    }
}
