/*
 * Declares table "TRA43" with four columns and three indexes, pairing the non-nullable COD_REPART
 * and COD_ZONA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA43 : ModelTable
    {
        public TRA43()
            : base("TRA43")
        {
            this.Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 both declare the COD_REPART/COD_ZONA pair unique, once with each
            // column first, so a search on either column alone has a leading index. A pair such as
            // ("01","02") can appear only once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REPART", "COD_ZONA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ZONA", "COD_REPART" } });
            this.Indexes.Add(new ModelIndex("PK_TRA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA43" } });
        }
    }
}
