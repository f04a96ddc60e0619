/*
 * Declares the STA83 table: a name passed to the ModelTable base, five columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA83 : ModelTable
    {
        public STA83()
            : base("STA83") 
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            
            // Unique over COD_ARTICU and NRO_RENGL, so one non-nullable COD_ARTICU may have many
            // rows, one per NRO_RENGL value. Rows 1 and 2 for one code may coexist; two rows
            // numbered 1 may not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_STA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA83" } });
        }
    }
}
