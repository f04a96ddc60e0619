/*
 * Builds the model of table ANT_CNA27: a decimal PORC_COSTO for each pair of COD_REGLA and
 * COD_COSTO, whose types and lengths match those columns in ANT_CNA26 and ANT_CNA25. The unique
 * IX_0 allows one row per pair.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA27 : ModelTable
    {
        public ANT_CNA27() : base("ANT_CNA27")
        {
            // COD_COSTO is nullable here, so a row can name a rule without a cost code.
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // COD_REGLA leads the key, which suits fetching all rows for one rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REGLA","COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA27" } });
        }
    }
}
