/*
 * Describes database table TRA64 by passing its name to the ModelTable base constructor and then
 * filling the inherited Columns and Indexes collections. The three indexes refer to the seven
 * columns by name as plain strings, so renaming a column means editing the index lists as well.
 * Rows are keyed by the four-byte ID_TRA64 column, and each COD_CTA and COD_CAJA pair may occur
 * only once.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA64 : ModelTable
    {
        public TRA64() : base("TRA64")
        {
            Columns.Add(new ModelColumn("CAJA_CTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAJA_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAJA_MON")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_CAJA and COD_CTA are the only required columns besides the key, and both sit in
            // the two unique indexes below, so every row takes part in that pairing rule.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA64")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 and IX_1 hold the same two columns in opposite order and are both unique, so
            // they enforce one rule. Rows (COD_CTA 10, COD_CAJA 1) and (10, 2) can coexist, but a
            // second (10, 1) is refused. The order only changes which column leads each index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"COD_CTA", "COD_CAJA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"COD_CAJA", "COD_CTA"}
            });
            Indexes.Add(new ModelIndex("PK_TRA64")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA64"}
            });
        }
    }
}
