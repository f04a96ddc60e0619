/*
 * Declares STA116, which holds COD_PLANTI along with two ten-character columns, VALOR_1 and
 * VALOR_2. It names the table through ModelTable and adds five columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA116 : ModelTable
    {
        public STA116() : base("STA116")
        {
            this.Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // IX_0 is not unique, so the same COD_PLANTI, VALOR_1 and VALOR_2 combination may
            // occur in several rows, told apart only by ID_STA116.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"COD_PLANTI", "VALOR_1", "VALOR_2"}) });
            this.Indexes.Add(new ModelIndex("PK_STA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(
new string[] {"ID_STA116"}) });
        }
    }
}
