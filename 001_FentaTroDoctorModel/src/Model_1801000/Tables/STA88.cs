/*
 * Describes the STA88 table, whose rows pair a COD_ARTGEN with a COD_ARTICU. The constructor names
 * it, adds four columns and three indexes, two of them unique over that pair.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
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
            Columns.Add(new ModelColumn("ID_STA88")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 and IX_1 hold the same two columns in opposite order, and both are unique, so
            // each allows a given COD_ARTGEN and COD_ARTICU pair only once. Changing the columns
            // of one without the other would make the two rules differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTGEN",
                    "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTICU",
                    "COD_ARTGEN"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA88")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA88"
                }
            });
        }
    }
}
