/*
 * Describes table ANT_CNA31, which pairs COD_CTA with COD_COSTO. Both columns are required here,
 * unlike COD_COSTO in ANT_CNA28 to ANT_CNA30. Besides the primary key on ID_ANT_CNA31, two unique
 * indexes cover that same pair of columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class ANT_CNA31: ModelTable
    {
        public ANT_CNA31() : base("ANT_CNA31")
        {
            Columns.Add(new ModelColumn ("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn ("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_ANT_CNA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex ("IX_0") {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"COD_CTA", "COD_COSTO"}
            });
            // This index enforces the same uniqueness as IX_0, because it covers the same set of
            // columns. Only the order differs, with COD_COSTO listed first.
            Indexes.Add(new ModelIndex ("IX_1") {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"COD_COSTO", "COD_CTA"}
            });
            Indexes.Add(new ModelIndex ("PK_ANT_CNA31") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string> {"ID_ANT_CNA31"}
            });
        }
    }
}
