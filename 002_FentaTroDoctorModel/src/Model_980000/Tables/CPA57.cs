/*
 * Declares table CPA57 with seven columns and five indexes. ID_CPA57 is the primary key, and
 * COD_PROVIN is required and made unique by IX_0. NOM_PROVIN has a non-unique index, and IX_2 and
 * IX_3 cover COD_PAIS and COD_PROVIN in both orders.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA57 : ModelTable
    {
        public CPA57() : base("CPA57")
        {
            // COD_PAIS is optional, so a row may exist without it even though it leads IX_2.
            Columns.Add(new ModelColumn("COD_PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_SICORE and COD_SIFERE share SystemTypeId 52 and MaxLength 2, and both are
            // optional and unindexed.
            Columns.Add(new ModelColumn("COD_SICORE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_SIFERE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA57")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOM_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PROVIN"
                }
            });
            // NOM_PROVIN may repeat across rows, since IX_1 is non-unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NOM_PROVIN"
                }
            });
            // IX_2 and IX_3 are declared non-unique, but COD_PROVIN alone is unique, so no two
            // rows can share a (COD_PAIS, COD_PROVIN) pair anyway; the two orders let lookups
            // start from either column. For example, COD_PROVIN "01" can appear only once,
            // whatever COD_PAIS it carries.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PAIS",
                    "COD_PROVIN"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PROVIN",
                    "COD_PAIS"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA57")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA57"
                }
            });
        }
    }
}
