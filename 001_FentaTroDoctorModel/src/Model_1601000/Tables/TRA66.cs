/*
 * Describes table TRA66. It has the same columns as TRA65, but its unique indexes cover the pair
 * (USUARIO, COD_CAJA) rather than each column alone. So one user may be linked to many cajas and
 * one caja to many users, each link stored once, keyed by the int ID_TRA66.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA66 : ModelTable
    {
        public TRA66() : base("TRA66")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA66")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // Unique on the pair: (A, 1) and (A, 2) may both exist, but a second (A, 1) fails.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "USUARIO",
                    "COD_CAJA"
                }
            });
            // Enforces the same pair rule as IX_0 with COD_CAJA first, so lookups by caja alone
            // can seek here and lookups by user alone on IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CAJA",
                    "USUARIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA66")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA66"
                }
            });
        }
    }
}
