/*
 * Builds the model of table ANT_CNA25, a code-to-name lookup: a required 10-character COD_COSTO
 * kept unique by IX_0, with a 20-character NOM_COSTO indexed non-uniquely.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA25 : ModelTable
    {
        public ANT_CNA25() : base("ANT_CNA25")
        {
            // COD_COSTO is non-null here, while the same column in ANT_CNA27 is nullable.
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COSTO" } });
            // Names may repeat because IX_1 is non-unique. Only the code has to be distinct.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA25" } });
        }
    }
}
