/*
 * Defines table GVA85 as four columns that pair a non-nullable COD_PERFIL with a nullable
 * COD_DEPOSI. It adds a unique index over the pair, an index on COD_DEPOSI alone, and the primary
 * key on ID_GVA85.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA85 : ModelTable
    {
        public GVA85() : base("GVA85")
        {
            // COD_DEPOSI has type id 167 and length 2, the same as COD_DEPOSI in GVA87.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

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

            Columns.Add(new ModelColumn("ID_GVA85")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This index has the same layout as GVA80's IX_0, with COD_PERFIL first and the pair
            // unique. One COD_PERFIL can therefore list each COD_DEPOSI at most once: (P1, 01)
            // twice is a duplicate, while (P1, 02) is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_PERFIL",
                    "COD_DEPOSI"
                }
            });

            // This index is not unique, since several COD_PERFIL values may name the same
            // COD_DEPOSI.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_DEPOSI"
                }
            });

            // The primary key covers only ID_GVA85, the one column that no other index lists.
            Indexes.Add(new ModelIndex("PK_GVA85")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_GVA85"
                }
            });
        }
    }
}
