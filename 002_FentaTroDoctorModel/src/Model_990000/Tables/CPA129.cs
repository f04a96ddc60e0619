/*
 * Declares the CPA129 table model, which pairs COD_PERFIL with USUARIO. The constructor passes the
 * name to the ModelTable base, then adds four columns and three indexes. Every column except
 * FILLER is non-nullable, and IX_0 makes each COD_PERFIL and USUARIO pair unique.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA129 : ModelTable
    {
        public CPA129() : base("CPA129")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA129")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // USUARIO is 30 wide here, against 20 for the USUARIO column in CPA124.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PERFIL",
                    "USUARIO",
                },
            });
            // IX_1 holds the same two columns in reverse order and is not unique. Uniqueness of
            // the pair is already enforced by IX_0, so this index only changes which column leads.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "USUARIO",
                    "COD_PERFIL",
                },
            });
            Indexes.Add(new ModelIndex("PK_CPA129")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA129",
                },
            });
        }
    }
}
