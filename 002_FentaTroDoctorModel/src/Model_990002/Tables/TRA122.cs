/*
 * Declares the TRA122 table model, with eight columns and five indexes added in the constructor.
 * Four of the five indexes include COD_CTA or COD_MONTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA122 : ModelTable
    {
        public TRA122()
            : base("TRA122")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MONTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 leads with MONTO rather than COD_CTA and is not unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MONTO", "COD_MONTO", "COD_CTA" } });
            // IX_1 and IX_2 are both unique and both lead with COD_CTA, so within one COD_CTA no
            // COD_MONTO value and no ORDEN value may repeat. For example, two rows with COD_CTA 5
            // and ORDEN 1 break IX_2 even when their COD_MONTO values differ.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "COD_MONTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "ORDEN" } });
            // IX_3 indexes COD_MONTO on its own. That column is only the second column of IX_1, so
            // IX_3 serves lookups that do not start from COD_CTA.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MONTO" } });
            Indexes.Add(new ModelIndex("PK_TRA122") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA122" } });
        }
    }
}
