/*
 * Builds the in-memory description of table TRA124. Four column definitions and four index
 * definitions are registered through the ModelTable base constructor. Each pair of COD_MAPA and
 * COD_SECTOR is unique, and each of the two columns also has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA124 : ModelTable
    {
        public TRA124(): base("TRA124")
        {
            Columns.Add(new ModelColumn("COD_MAPA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // COD_SECTOR is non-nullable with length 2, matching the COD_SECTOR column of TRA13.
            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TRA124")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Example: the pairs ("M1", "01") and ("M1", "02") can coexist, but repeating ("M1",
            // "01") would break uniqueness.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_MAPA",
                    "COD_SECTOR",
                },
            });
            // IX_1 holds COD_MAPA alone, which is also the leading column of IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_MAPA",
                },
            });
            // COD_SECTOR is not the leading column of IX_0, so this index is the one that starts
            // with it.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_SECTOR",
                },
            });
            Indexes.Add(new ModelIndex("PK_TRA124")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA124",
                },
            });
        }
    }
}
