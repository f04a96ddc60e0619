/*
 * Declares the STA88 table: the constructor names it through the base class, adds four columns and
 * three indexes, and declares no foreign keys. Each row pairs a COD_ARTGEN with a COD_ARTICU.
 * Index and key names are plain strings that must match the column names added above.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA88 : ModelTable
    {
        public STA88() : base("STA88")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_STA88 is the only non-nullable column and the sole primary key column.
            Columns.Add(new ModelColumn("ID_STA88")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 and IX_1 both enforce uniqueness of the same COD_ARTGEN and COD_ARTICU pair,
            // listed in opposite order. For example, a second row carrying the same two codes is
            // rejected by either index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "COD_ARTGEN",
                        "COD_ARTICU",
                    }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "COD_ARTICU",
                        "COD_ARTGEN",
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA88")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA88",
                    }
            });
        }
    }
}
