/*
 * Builds the ACT_CNA20 metadata. Its columns, nullability and indexes match ACT_CNA19, and only
 * the table, identity and primary key names differ. N_ASIENTO and COD_CTA are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// ACT_CNA20 information
    /// </summary>
    public class ACT_CNA20 : ModelTable
    {
        public ACT_CNA20()
            : base("ACT_CNA20")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // COTIZ and VALOR_ORIG both use SystemTypeId 106 with MaxLength 13 and are nullable.
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The unique IX_0 spans three columns, so N_ASIENTO with COD_CTA alone may repeat
            // across different RENGLON values.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_ASIENTO", "COD_CTA", "RENGLON"} });
            // IX_1 indexes COD_CTA alone, without uniqueness, alongside its position second in
            // IX_0.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CTA"} });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA20"} });
        }
    }
}
