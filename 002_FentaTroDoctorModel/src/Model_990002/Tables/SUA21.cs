/*
 * Describes the SUA21 table: the constructor registers six columns and five indexes. COD_NOV is
 * its only non-nullable column besides ID_SUA21. NUM_LEG, COD_NOV and FECHA are combined into one
 * unique key plus several non-unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUA21 : ModelTable
    {
        #region Constructor
        
        public SUA21()
            : base("SUA21")
        {
          this.Columns.Add(new ModelColumn("CAN_NOV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
          this.Columns.Add(new ModelColumn("COD_NOV") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
          this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
          this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          this.Columns.Add(new ModelColumn("ID_SUA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          // NUM_LEG is nullable here, unlike in the tables from SUA13 to SUA20 that have it, so
          // the column definition accepts rows with no NUM_LEG.
          this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

          this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "FECHA" } });
          // IX_1 is the only unique secondary key, allowing one row per NUM_LEG, COD_NOV and FECHA
          // combination. For example, the same NUM_LEG and COD_NOV may recur on different FECHA
          // values. IX_0 and IX_2 index NUM_LEG with FECHA in both orders without uniqueness.
          this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "COD_NOV", "FECHA" } });
          this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "NUM_LEG" } });
          this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_NOV" } });
          this.Indexes.Add(new ModelIndex("PK_SUA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA21" } });
        }
        #endregion
    }
}
