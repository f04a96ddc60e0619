/*
 * Declares table SUA22 through ModelTable, pairing NUM_LEG and COD_CON with two type-61 columns,
 * DESDE and HASTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA22 : ModelTable
    {
        public SUA22() : base("SUA22")
        {
            // COD_CON has the same type id 52 and length 2 as COD_CON in SUA24.
            this.Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // DESDE and HASTA are both nullable and in no index, and nothing here constrains one
            // relative to the other.
            this.Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG" } });
            // IX_1 makes the NUM_LEG and COD_CON combination unique, while IX_0 and IX_2 index
            // each column alone; both columns are nullable.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "COD_CON" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CON" } });
            this.Indexes.Add(new ModelIndex("PK_SUA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA22" } });
        }
    }
}
