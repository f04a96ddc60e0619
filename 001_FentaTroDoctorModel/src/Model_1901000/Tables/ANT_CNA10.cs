/*
 * Declares ANT_CNA10 with column-for-column the same declarations as ANT_CNA09, differing only in
 * the table, id and primary-key names. The constructor fills ModelTable's Columns and Indexes with
 * nine columns and four indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ANT_CNA10 : ModelTable
    {
        public ANT_CNA10() : base("ANT_CNA10")
        {
            // COD_CTA uses SystemTypeId 62 with MaxLength 8, like N_ASIENTO, and both may be null.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The only non-nullable column, and the sole member of PK_ANT_CNA10.
            Columns.Add(new ModelColumn("ID_ANT_CNA10") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // RENGLON is SystemTypeId 52 with MaxLength 2; it takes part only in the unique IX_2.
            Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Leads with N_ASIENTO, so lookups by that value alone can use it; COD_CTA narrows
            // within it, and duplicates are allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO", "COD_CTA"}
            });
            // Standalone COD_CTA index for lookups by account value alone.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"}});
            // Each N_ASIENTO and RENGLON combination may occur once. N_ASIENTO 7 may have RENGLON
            // 1, 2 and 3, but not two rows at 7/2.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO", "RENGLON"}
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA10")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA10"}
            });
        }
    }
}
