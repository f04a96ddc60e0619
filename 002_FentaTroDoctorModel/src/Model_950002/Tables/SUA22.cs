/*
 * Declares the SUA22 table: NUM_LEG, COD_CON, a DESDE/HASTA pair of type-61 columns, FILLER and
 * the ID_SUA22 key. Besides the primary key there are three indexes, and only the pair NUM_LEG
 * plus COD_CON is unique.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    using System.Collections.Generic;

    using FentaTro.Doctor.Model;

    public class SUA22 : ModelTable
    {

        public SUA22()
            : base("SUA22")
        {
            this.Columns.Add(new ModelColumn(@"COD_CON") { SystemTypeId = 52 , MaxLength =  2, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"DESDE") { SystemTypeId = 61 , MaxLength =  8, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167 , MaxLength =  20, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"HASTA") { SystemTypeId = 61 , MaxLength =  8, IsNullable =  true });
            this.Columns.Add(new ModelColumn(@"ID_SUA22") { SystemTypeId = 56 , MaxLength =  4, IsNullable =  false });
            this.Columns.Add(new ModelColumn(@"NUM_LEG") { SystemTypeId = 52 , MaxLength =  2, IsNullable =  true });
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG"}});
            // IX_1 allows at most one row for each NUM_LEG and COD_CON pair. For example, NUM_LEG
            // 2 can appear with COD_CON 1 and with COD_CON 5, but not with COD_CON 1 twice.
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "COD_CON"}});
            this.Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CON"}});
            this.Indexes.Add(new ModelIndex(@"PK_SUA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA22"}});
        }
    }

}
