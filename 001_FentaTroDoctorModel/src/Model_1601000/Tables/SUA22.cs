/*
 * Builds the model of table SUA22. Its rows pair a NUM_LEG with a COD_CON and carry DESDE and
 * HASTA columns that share SystemTypeId 61. IX_1 makes the pair of NUM_LEG and COD_CON unique,
 * while IX_0 and IX_2 index each of those columns alone, without uniqueness.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUA22 : ModelTable
    {
        public SUA22() : base("SUA22")
        {
            // COD_CON has SystemTypeId 52 and MaxLength 2, the same as NUM_LEG here and the same
            // as COD_CON in SUA24.
            Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // DESDE and HASTA are both nullable, and no index covers either of them.
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG" } });
            // IX_1 is unique over two columns that are both declared nullable in this table.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "COD_CON" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CON" } });
            Indexes.Add(new ModelIndex("PK_SUA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA22" } });
        }
    }
}
