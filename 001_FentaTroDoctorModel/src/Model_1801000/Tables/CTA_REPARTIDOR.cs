/*
 * Describes the CTA_REPARTIDOR table for the ModelTable base; the constructor names it and adds 6
 * columns and 4 indexes. A row can be found through three unique keys (the ID_CTA_REPARTIDOR
 * primary key, COD_REPARTIDOR and COD_CTA_REPARTIDOR) or through NOMBRE, whose index is
 * non-unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_REPARTIDOR
        : ModelTable
    {
        public CTA_REPARTIDOR() : base("CTA_REPARTIDOR")
        {
            Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_REPARTIDOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FILLER has MaxLength 100 here, against 20 in the other tables of this document.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE" } });
            // IX_1 and IX_2 each make a single code column unique on its own, so two rows may not
            // share either code even when the other code differs.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REPARTIDOR" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_REPARTIDOR" } });
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_REPARTIDOR" } });

        }
    }
}
