/*
 * Defines table GVA79 as four columns that pair COD_PERFIL with USUARIO. Two non-unique indexes
 * cover that pair in opposite orders, and the primary key sits on ID_GVA79.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA79 : ModelTable
    {
        public GVA79() : base("GVA79")
        {
            // COD_PERFIL is nullable here, whereas GVA78, GVA80 and GVA85 declare it non-nullable,
            // although all four use the same type id and length.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_GVA79")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // USUARIO has the same type id and length 30 as USUARIO in GVA77.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // Neither this index nor IX_1 is unique, so the same COD_PERFIL and USUARIO pair may
            // be stored more than once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_PERFIL",
                    "USUARIO"
                }
            });

            // Reversing the order makes USUARIO the leading column of an index, which IX_0 does
            // not do.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "USUARIO",
                    "COD_PERFIL"
                }
            });

            Indexes.Add(new ModelIndex("PK_GVA79")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_GVA79"
                }
            });
        }
    }
}
