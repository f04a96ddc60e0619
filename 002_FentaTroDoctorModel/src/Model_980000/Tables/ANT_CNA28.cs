/*
 * Builds, in its constructor, a description of table ANT_CNA28: six columns, each with a type id,
 * a maximum length and nullability, followed by two unique indexes. The surrogate ID_ANT_CNA28 is
 * the primary key. IX_0 makes the combination of COD_MODELO, RENGLON and COD_COSTO unique. Only
 * metadata is recorded here, and nothing in this constructor reads or checks rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class ANT_CNA28: ModelTable
    {
        public ANT_CNA28() : base("ANT_CNA28")
        {
            Columns.Add(new ModelColumn ("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn ("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_ANT_CNA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Two rows with the same COD_MODELO and COD_COSTO can coexist only if their RENGLON
            // values differ, for example RENGLON 1 and RENGLON 2.
            Indexes.Add(new ModelIndex ("IX_0") {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string> {"COD_MODELO", "RENGLON", "COD_COSTO"}
            });
            Indexes.Add(new ModelIndex ("PK_ANT_CNA28") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string> {"ID_ANT_CNA28"}
            });
        }
    }
}
