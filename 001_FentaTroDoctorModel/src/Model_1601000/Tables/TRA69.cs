/*
 * Describes table TRA69: each row links a USUARIO and a single-character TIPO to a COD_PERFIL,
 * with all three required. Two unique indexes allow a (TIPO, USUARIO) pair only once, and a third,
 * non-unique index leads with COD_PERFIL. The int ID_TRA69 is the clustered primary key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA69 : ModelTable
    {
        public TRA69() : base("TRA69")
        {
            // varchar(6), not nullable: every row names a profile code of up to six characters.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA69")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // varchar(1), not nullable, and part of the unique pair with USUARIO.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // Unique on (TIPO, USUARIO): a user may hold one row per TIPO value, so the same user
            // with a second TIPO is allowed but repeating a TIPO is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TIPO",
                    "USUARIO"
                }
            });
            // Enforces the same rule as IX_0, with USUARIO first, so a search by user alone can
            // seek on this index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "USUARIO",
                    "TIPO"
                }
            });
            // Declared non-unique, yet its entries cannot repeat, because TIPO and USUARIO are
            // already unique together. It serves lookups that start from COD_PERFIL.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PERFIL",
                    "TIPO",
                    "USUARIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA69")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA69"
                }
            });
        }
    }
}
